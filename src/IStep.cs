/*
 * Each step implements two submission calls; only Submit returns a bool result.
 */
namespace CyveTix.Wizard
{
    public interface IStep
    {
        void Submitting();
        bool Submit();
    }
}
