/*
 * Italiano is the only language and also the default one.
 */
namespace frwsys
{
    public enum Lingua
    {
        Italiano
    }

    public static class Multilingua
    {
        public static Lingua linguaDefault = Lingua.Italiano;
    }
}
