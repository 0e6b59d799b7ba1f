/*
 * Selects between hexadecimal and Base32 text encoding.
 */
namespace Infralution.Licensing.Forms
{
    enum TextEncoding
    {
        Hex,
        Base32
    }
}
