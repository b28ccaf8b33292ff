/*
 * Defines four value kinds: string, date, float and boolean.
 */
namespace TELTATRO.MsWordKit
{
    public enum DocumentPropertyType
    {
        String,
        Date,
        Float,
        Boolean,
    }
}
