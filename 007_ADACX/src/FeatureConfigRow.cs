/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace ADACX
{
    class FeatureConfigRow
    {
    }
}
