namespace Infralution.Licensing.Forms
{
    /// <summary>
    /// This enumeration holds the options for handling an evaluation time expiry in the 
    /// EvaluationDialog form
    /// </summary>
    internal enum EvaluationDialogResult
    {
        /// <summary>
        /// Exit the applcation
        /// </summary>
        Exit = 0,
        /// <summary>
        /// Continue to test the software
        /// </summary>
        Continue = 1,
        /// <summary>
        /// Install a licencse 
        /// </summary>
        InstallLicense = 2
    }
}
