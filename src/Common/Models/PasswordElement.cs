/*
 * Byte-backed character kinds a password can include, numbered zero through three.
 */
namespace Common.Models
{

    public enum PasswordElement : byte
    {
        Lowercase = 0,
        Uppercase = 1,
        NumericChar = 2,
        SpecialChar = 3,
    }

}
