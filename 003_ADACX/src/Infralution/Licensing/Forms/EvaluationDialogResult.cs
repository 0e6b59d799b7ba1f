/*
 * Three results an evaluation dialog reports: exit, continue, install.
 */
namespace Infralution.Licensing.Forms
{
    enum EvaluationDialogResult
    {
        Exit,
        Continue,
        InstallLicense
    }
}
