/*
 * Three calculation types, numbered 0, 1 and 2 by declaration order.
 */
namespace ALROLIA
{
    // calculation type
    public enum CalcValue
    {
        TRUMKRAFT,
        EIGENFREQUENZ,
        UMFANGSKRAFT
    }
}
