using System;
using System.Collections.Generic;
using System.ComponentModel;
using VALNEVIK.Huxley.RF.API.Core.ViewModels;
using VALNEVIK.Huxley.RF.API.Reports.Views;
using Microsoft.Windows.Controls.Ribbon;

namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
    /// <summary>
    /// Also an IServiceProvider, so callers can query it for services through GetService.
    /// </summary>
    public interface IReportViewModel : IRFViewModelBase, IServiceProvider
    {
        ICollectionView CollectionView { get; }

        void Bind();

        /// <summary>
        /// is used as the VM for the underlying IDesignView 
        /// </summary>
        IReportView DesignView { get; }

        /// <summary>
        /// is used as the VM for the underlying runtimeview
        /// </summary>
        IReportView RunTimeView { get; }

        /// <summary>
        /// is used as the VM for the underlying printview
        /// </summary>
        IReportView PrintView { get; }

        void SyncViews();

        /// <summary>
        /// Returns the ribbon controls for this report's filters.
        /// </summary>
        IEnumerable<IRibbonControl> GetReportFilterUI();

        /// <summary>
        /// Title and company details are read-only and come from the view model.
        /// </summary>
        string ReportTitle { get; }
        string CompanyName { get; }
        string CompanyAddress { get; }
    }
}
