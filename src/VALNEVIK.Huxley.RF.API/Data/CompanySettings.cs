/*
 * Process-wide company settings object that can be created only through Initialise, which replaces
 * the static Instance on each call; Instance stays null until the first call.
 */
using System;
using VALNEVIK.Huxley.RF.API.Core.Models;

namespace VALNEVIK.Huxley.RF.API.Data
{
    public class CompanySettings : IDisposable
    {
        #region Data Element
        private readonly IRFCompanyDataContext _companyDataContext;
        public static CompanySettings Instance;

        private bool _isDisposed;        
        #endregion

        #region Constructor and Destructor
        private CompanySettings(IRFCompanyDataContext companyDataContext)
        {
            _companyDataContext = companyDataContext;
        }
        
        #endregion

        #region Properties
        /// <summary>
        /// Always false; no company setting is read.
        /// </summary>
        public bool HideCurrencyOnReports
        {
            get
            {
                return false;
            }
        }
        #endregion

        #region Methods

        public static void Initialise(IRFCompanyDataContext companyDataContext) 
        {
            Instance = new CompanySettings(companyDataContext);
        }
        #endregion

        #region IDisposable Members

        /// <summary>
        /// Only marks the instance as disposed; a second call returns at once.
        /// </summary>
        public void Dispose()
        {
            if (_isDisposed)
            {
                return;
            }

            _isDisposed = true;
        }
        #endregion
    }
}
