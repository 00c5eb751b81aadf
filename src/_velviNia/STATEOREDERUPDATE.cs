/*
 * Ok is 1. Without DataContract, the enum serializes by member name.
 */
namespace _velviNia
{
    public enum STATEOREDERUPDATE
    {
        Ok = 1,
        Erreur = 2,
    }
}
