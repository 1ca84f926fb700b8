namespace VALNEVIK.Huxley.RF.API.Reports.ViewModels
{
	/// <summary>
	/// A list of global keys used to identify different global settings
	/// </summary>
	public class ReportGlobalKeys
	{
		/// <summary>
		/// The key text equals its own name, so changing the text changes the lookup key.
		/// </summary>
		public const string ReportSamplingOptimizerKey = "ReportSamplingOptimizerKey";
	}
}
