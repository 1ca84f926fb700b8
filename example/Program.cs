/*
 * Runs a fixed series of library calls and prints each result to the console. It lists cheque
 * templates, compares a standard and a custom invoice definition, lists cheque layouts before and
 * after setting the product code, computes two percentages, and registers and runs one undo step.
 * The product code lives on one static RFResourcesProductInfo instance, so setting it carries over
 * to every later call in the process.
 */
using System;
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.RF.API.Core.General;
using VALNEVIK.Huxley.RF.API.FormTemplates;
using VALNEVIK.Huxley.RF.API.FormTemplates.Parameters.Cheques;
using VALNEVIK.Huxley.RF.API.Undo;
using VALNEVIK.Huxley.RF.Resources.Utilities;

namespace VALNEVIK.Huxley.RF.API.Example
{
    /// <summary>
    /// Calls the library the way a host or add-on would, and prints what comes back.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Cheque templates:");
            // The predicate keeps only the template infos whose Category is Cheque.
            foreach (var info in FormTypesUtil.GetFormTemplateInfos(f => f.Category == FormCategories.Cheque))
                Console.WriteLine("  {0} | {1} | {2}", info.FormTemplateDisplayName, info.FormDirectoryPathToUse, info.FormDescription);

            var standard = new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper);
            var custom = new FormTemplateDefinition(FormTemplateType.Invoice_Item_PlainPaper, "Our Invoice", "Our own layout");
            Console.WriteLine("Standard definition: {0} ({1})", standard.FormTemplateName, standard.Description);
            Console.WriteLine("Custom definition: {0} ({1}), same as standard: {2}", custom.FormTemplateName, custom.Description, custom.DefinitionEquals(standard));

            Console.WriteLine("Cheque layouts, no product set: {0}", string.Join(", ", ChequeUtil.GetChequeLayouts()));
            RFResourcesProductInfo.Current.ProductCode = ProductCode.BusinessConnect;
            Console.WriteLine("Cheque layouts, BusinessConnect: {0}", string.Join(", ", ChequeUtil.GetChequeLayouts()));

            // The second call passes zero as the whole, to show what the method returns for a zero
            // denominator.
            Console.WriteLine("25 of 200: {0}; 25 of 0: {1}", CalculationUtility.CalcNormalPercentage(25, 200), CalculationUtility.CalcNormalPercentage(25, 0));

            var name = "Invoice";
            var undo = new UndoManager();
            // The lambda captures the local name variable itself, so running it later writes
            // "Invoice" back over the rename on the next line.
            undo.CreateSimpleUndo(UndoModes.Update, () => name = "Invoice");
            name = "Renamed invoice";
            Console.WriteLine("Undo steps: {0}, name: {1}", undo.Count, name);
            undo.Undo();
            Console.WriteLine("After undo: {0} steps, name: {1}", undo.Count, name);
        }
    }
}
