/*
 * Value kinds for data fields, with Unknown as the zero default.
 */
namespace VALNEVIK.Huxley.RF.API.Data
{
    public enum DataTypes
    {
        Unknown = 0,
        Text,
        Integer,
        RealNumber,
        Currency,
        DateTime,
        DateOnly,
        TimeOnly,
        Percentage
    }
}
