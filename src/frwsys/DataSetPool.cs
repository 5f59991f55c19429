using System;

namespace frwsys
{
    public static class DataSetPool
    {
        private static Int32 numeroClient;

        /// <summary>
        /// Registra il numero di terminali connessi.
        /// </summary>
        public static void SetClient(Int32 numero)
        {
            numeroClient = numero;
        }
    }
}
