/*
 * Attribute describing how one form field is laid out and styled: its group, size, font, border,
 * colours, wrapping, alignment and binding format. Styles are held as plain strings and numbers.
 * Read-only properties turn them into WPF objects on every read and fall back to a default when a
 * string is empty or cannot be converted. All constructors chain to the three-argument one, which
 * sets the defaults.
 */
using System;
using System.Windows;
using System.Windows.Media;
using VALNEVIK.Huxley.RF.API.FormTemplates.DataModels.ValueConverters;

namespace VALNEVIK.Huxley.RF.API.FormTemplates.DataModels
{
    public class FormFieldAttribute : FormFieldBaseAttibute
    {
        /// <summary>
        /// Chains with a null group, and the two-argument constructor then adds
        /// FormTemplateType.None.
        /// </summary>
        public FormFieldAttribute(string displayName)
            : this(displayName, null)
        { }

        public FormFieldAttribute(string displayName, string fieldGroupName)
            : this(FormTemplateType.None, displayName, fieldGroupName)
        { }

        public FormFieldAttribute(FormTemplateType formType, string displayName, string fieldGroupName)
            : base(formType, displayName)
        {
            FieldGroupName = fieldGroupName;
            // The defaults are Arial at size 12, no border, word wrap and normal weight;
            // HorizontalContentAlignment keeps its enum default, Left.
            FontFamilyName = "Arial";
            FontSize = 12;                      // default size
            BorderWidth = 0;                    // default border none
            TextWraping = TextWrapping.Wrap;    // default word wrap
            IsFontBold = false;                 //default normal font
        }

        public string FieldGroupName { get; set; }  // field group

        public string StyleKey { get; set; }        // style key to use.

        public string BindingStringFormat { get; set; }

        public Type BindingValueConverterType { get; set; }

        public double FieldWidth { get; set; }      //field width
        public double FieldHeight { get; set; }     //field height

        public double FontSize { get; set; }        //font size

        public string FontFamilyName { get; set; }  //font family

        /// <summary>
        /// An empty name, or one the converter rejects, yields a new Arial family.
        /// </summary>
        public FontFamily FontFamily { get { return ConvertToFontFamily(this.FontFamilyName, new FontFamily("Arial")); } }

        public bool IsFontBold { get; set; }

        public FontWeight FontWeight { get { return this.IsFontBold ? FontWeights.Bold : FontWeights.Normal; } }

        public double BorderWidth { get; set; }     // border width

        public string BorderColourCode { get; set; }    //border colour

        /// <summary>
        /// Transparent when no border colour is set, so setting BorderWidth alone draws a border
        /// that cannot be seen.
        /// </summary>
        public Brush BorderBrush { get { return ConvertToBrush(this.BorderColourCode, Brushes.Transparent); } }

        public string BackgroundColourCode { get; set; }    //background colour

        public string ForegroundColourCode { get; set; }    //foreground(text) colour

        public Brush BackgoundBrush { get { return ConvertToBrush(this.BackgroundColourCode, Brushes.Transparent); } }

        /// <summary>
        /// Text defaults to black, while the background and border default to transparent.
        /// </summary>
        public Brush ForegroundBrush { get { return ConvertToBrush(this.ForegroundColourCode, Brushes.Black); } }

        /// <summary>
        /// to compose the border thickness for the form field
        /// </summary>
        public Thickness Border { get { return new Thickness(this.BorderWidth); } }

        /// <summary>
        /// Text wraping of the field
        /// </summary>
        public TextWrapping TextWraping { get; set; }

        /// <summary>
        /// content alignment in the field
        /// </summary>
        public HorizontalAlignment HorizontalContentAlignment { get; set; }

        /// <summary>
        /// Accepts anything BrushConverter parses, such as a colour name like "Red" or a hex code
        /// like "#FF0000"; surrounding spaces are trimmed first.
        /// </summary>
        private static Brush ConvertToBrush(string colourNameOrCode, Brush defaultBrush)
        {
            if (!string.IsNullOrEmpty(colourNameOrCode))
            {
                try
                {
                    var colourCode = colourNameOrCode.Trim();               // "#b6b6b6";
                    var brushConverter = new BrushConverter();
                    var brush = brushConverter.ConvertFromString(colourCode) as Brush;
                    if (brush != null)
                        return brush;
                }
                catch
                {
                    // A string the converter rejects throws, and this catch turns that into the
                    // default brush instead of letting the error escape.
                    return defaultBrush;
                }
            }

            // Reached for a null or empty code, or when the converted result is not a Brush.
            return defaultBrush;
        }

        /// <summary>
        /// Same fallback rules as ConvertToBrush, except that the name is not trimmed.
        /// </summary>
        private static FontFamily ConvertToFontFamily(string fontfamilyName, FontFamily defaultFontFamily)
        {
            if (!string.IsNullOrEmpty(fontfamilyName))
            {
                try
                {
                    var fontFamilyConverter = new FontFamilyConverter();
                    var fontfamily = fontFamilyConverter.ConvertFromString(fontfamilyName) as FontFamily;
                    if (fontfamily != null)
                        return fontfamily;
                }
                catch
                {
                    return defaultFontFamily;
                }
            }
            return defaultFontFamily;
        }

        /// <summary>
        /// Marks this attribute as a single field, as opposed to Collection for tables and Column
        /// for table columns.
        /// </summary>
        public override FormFieldType FormFieldType
        {
            get { return FormFieldType.Field; }
        }
    }
}
