using System.Diagnostics;

namespace frwsys
{
    public static class Utility
    {
        /// <summary>
        /// Restituisce lo stack di chiamata come testo, a partire dal chiamante.
        /// </summary>
        public static string GetLogStack()
        {
            return new StackTrace(1, true).ToString();
        }
    }
}
