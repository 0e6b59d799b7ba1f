namespace Infralution.Licensing.Forms
{
    /// <summary>
    /// Enumerates the possible encodings of text strings used in the EncoderForm 
    /// </summary>
    internal enum TextEncoding
    {
        /// <summary>
        /// Text form used for encoded strings.
        /// </summary>
        Hex,
        Base32
    }
}
