/*
 * The enum has no contract attributes, so the contract serializer writes member names, not
 * numbers.
 */
namespace _velviNia
{
    public enum STATEOPE
    {
        Active = 1,
        NoActive = 2,
    }
}
