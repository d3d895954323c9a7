/*
 * Lists four character classes as byte values 0 to 3, in declaration order.
 */
using Newtonsoft.Json;

namespace Common.Models
{
    public enum PasswordElement : byte
    {
        Lowercase,
        Uppercase,
        NumericChar,
        SpecialChar
    }
}
