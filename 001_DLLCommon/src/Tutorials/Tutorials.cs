/*
 * Declares TutorialStatusDesc as a class with no fields or methods.
 */
namespace DLL_Common.Tutorials
{
    public class TutorialStatusDesc { }
}
