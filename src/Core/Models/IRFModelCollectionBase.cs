namespace VALNEVIK.Huxley.RF.API.Core.Models
{
    /// <summary>
    /// A collection of models, created through <see cref="Services.IRFModelService"/>.
    /// </summary>
    public interface IRFModelCollectionBase
    {
    }
}
