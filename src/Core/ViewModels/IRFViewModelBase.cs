using System;
using System.IO;
using VALNEVIK.Huxley.RF.API.Core.Models;
using VALNEVIK.Huxley.RF.API.Core.Views;

namespace VALNEVIK.Huxley.RF.API.Core.ViewModels
{
    //View Layout, data and behavior hosting from the designer
    public interface IRFViewModelBase : IServiceProvider
    {
        /// <summary>
        /// Returns the layout view. PrintableView gives the print-specific one.
        /// </summary>
        IRFView GetView();
        
        void Save(string fileName);

        /// <summary>
        /// Loads from a file path or, through the overload, from an open stream. Save here takes a
        /// file name only.
        /// </summary>
        void Load(string rfFilePath);

        void Load(Stream viewStream);

        //Used when print command is executed
        //A print specific view is created which sets any print specific layout issue if needed
        //Sets the current layout view as a print view 
        IRFView PrintableView { get; }

        //Clone the current layout
        IRFView CloneView(IRFView view);
    }


    /// <summary>
    /// Encapsulates view, model and their bindings
    /// </summary>
    /// <typeparam name="V">View</typeparam>
    /// <typeparam name="M">Model</typeparam>
    public interface IRFViewModelBase<out V, out M> : IRFViewModelBase, IServiceProvider
        where V : class, IRFView 
        where M : class, IRFModelBase
    {
        /// <summary>
        /// Both type parameters are covariant, so these getters can be read through base view and
        /// model types.
        /// </summary>
        M EmptyModel { get; }

        V View { get; }
    }
}
