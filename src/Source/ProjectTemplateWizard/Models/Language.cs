/*
 * Lists the source languages CSharp and Vb, which are numbered 0 and 1.
 */
namespace ProjectTemplateWizard.Models
{
    public enum Language
    {
        CSharp,
        Vb
    }
}
