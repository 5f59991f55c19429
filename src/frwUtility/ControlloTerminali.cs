/*
 * Tracks which terminal ids are connected, per terminal type, in process-wide static lists, and
 * enforces connection limits read from Libreria.GetDatiCC. Connect, disconnect, lookup and the
 * list snapshot all serialize on one AutoResetEvent used as a lock. After each connect or
 * disconnect, the new non-Point total is pushed to frwsys.DataSetPool. Point terminals are checked
 * against their own limit and are left out of NumeroTerminaliConnessi and SlotTerminaliLiberi. The
 * count properties read the lists without taking the lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace frwUtility
{
    /// <summary>
    /// Abstract with only static members, so it is used as a static registry and is never
    /// instantiated.
    /// </summary>
    public abstract class ControlloTerminali
    {
        /// <summary>
        /// Each list holds the distinct Int32 ids of one terminal type; Orderman ids go into
        /// mClientDon, and AppCliente has no list.
        /// </summary>
        private static ArrayList mClientFui = new ArrayList();
        private static ArrayList mClientDon = new ArrayList();
        private static ArrayList mClientCE = new ArrayList();
        private static ArrayList mClientServizi = new ArrayList();
        private static ArrayList mClientSmart = new ArrayList();
        private static ArrayList mClientDanube = new ArrayList();
        private static ArrayList mClientPoint = new ArrayList();
        /// <summary>
        /// Created signalled, so the first WaitOne passes at once; every WaitOne is paired with a
        /// Set in a finally block, which makes this a non-reentrant mutex.
        /// </summary>
        private static AutoResetEvent mSemaforo = new AutoResetEvent(true);

        /// <summary>
        /// Thrown from ConnessioneTerminale when the applicable limit is already reached; it
        /// carries an empty message.
        /// </summary>
        public class MaxTerminaliConnessi : frwsys.ErroreUtente
        {
            public MaxTerminaliConnessi()
                : base(String.Empty)
            {
            }
        }

        public enum TipoTerminale
        {
            ClientFui,      // Vecchio terminale Fui 
            Orderman,       // Vecchio terminale Don
            ClientCE,
            Servizio,
            Smartphone,
            Danube,
            AppCliente,
            Point
        }

        /// <summary>
        /// Pairs a type with an id for the list returned by GetElencoTerminaliConnessi.
        /// </summary>
        public struct TerminaleConnesso
        {
            public Int32 Id;
            public TipoTerminale TipoTerminale;

            public TerminaleConnesso(TipoTerminale tipo, Int32 id)
            {
                this.Id = id;
                this.TipoTerminale = tipo;
            }
        }

        /// <summary>
        /// Registers an id under its type after the limit check; an id already present is not added
        /// twice.
        /// </summary>
        public static void ConnessioneTerminale(TipoTerminale tipoTerminale, Int32 id)
        {
            // Negative ids are never registered, matching IsTerminaleConnesso, which treats them
            // as always connected.
            if (id < 0)
                return;

            mSemaforo.WaitOne();
            try
            {
                // Se supero il limite dei terminali connessi rifiuto la connessione
                var infoCC = Libreria.GetDatiCC();
                // I POINT hanno un count a parte
                if (tipoTerminale == TipoTerminale.Point)
                {
                    // Point uses its own counter and limit: with numTotem = 2 and two Points
                    // listed, a third Point is refused, whatever the other types count.
                    if (NumeroClientPointConnessi >= infoCC.numTotem)
                        throw new MaxTerminaliConnessi();
                }
                else
                {
                    // The limit is tested before the duplicate check, so re-connecting an id that
                    // is already listed still throws when the total equals NumeroClient (e.g. 5 of
                    // 5).
                    if (NumeroTerminaliConnessi >= infoCC.NumeroClient)
                        throw new MaxTerminaliConnessi();
                }

                // AppCliente matches no branch, so it passes the limit check but is never stored.
                if (tipoTerminale == TipoTerminale.ClientFui && !mClientFui.Contains(id))
                    mClientFui.Add(id);
                else if (tipoTerminale == TipoTerminale.Orderman && !mClientDon.Contains(id))
                    mClientDon.Add(id);
                else if (tipoTerminale == TipoTerminale.ClientCE && !mClientCE.Contains(id))
                    mClientCE.Add(id);
                else if (tipoTerminale == TipoTerminale.Servizio && !mClientServizi.Contains(id))
                    mClientServizi.Add(id);
                else if (tipoTerminale == TipoTerminale.Smartphone && !mClientSmart.Contains(id))
                    mClientSmart.Add(id);
                else if (tipoTerminale == TipoTerminale.Danube && !mClientDanube.Contains(id))
                    mClientDanube.Add(id);
                else if (tipoTerminale == TipoTerminale.Point && !mClientPoint.Contains(id))
                    mClientPoint.Add(id);

                // Segnala al dataset pool il numero di terminali connessi
                frwsys.DataSetPool.SetClient(ControlloTerminali.NumeroTerminaliConnessi);
            }
            finally
            {
                mSemaforo.Set();
            }
        }

        /// <summary>
        /// Removes the id from its type's list if present; unknown ids and AppCliente change
        /// nothing, but the pool is still notified.
        /// </summary>
        public static void DisconnessioneTerminale(TipoTerminale tipoTerminale, Int32 id)
        {
            if (id < 0)
                return;

            // Same lock as ConnessioneTerminale, so a disconnect cannot interleave with a limit
            // check and an add.
            mSemaforo.WaitOne();
            try
            {
                if (tipoTerminale == TipoTerminale.ClientFui && mClientFui.Contains(id))
                    mClientFui.Remove(id);
                else if (tipoTerminale == TipoTerminale.Orderman && mClientDon.Contains(id))
                    mClientDon.Remove(id);
                else if (tipoTerminale == TipoTerminale.ClientCE && mClientCE.Contains(id))
                    mClientCE.Remove(id);
                else if (tipoTerminale == TipoTerminale.Servizio && mClientServizi.Contains(id))
                    mClientServizi.Remove(id);
                else if (tipoTerminale == TipoTerminale.Smartphone && mClientSmart.Contains(id))
                    mClientSmart.Remove(id);
                else if (tipoTerminale == TipoTerminale.Danube && mClientDanube.Contains(id))
                    mClientDanube.Remove(id);
                else if (tipoTerminale == TipoTerminale.Point && mClientPoint.Contains(id))
                    mClientPoint.Remove(id);

                // Segnala al dataset pool il numero di terminali connessi
                frwsys.DataSetPool.SetClient(ControlloTerminali.NumeroTerminaliConnessi);
            }
            finally
            {
                mSemaforo.Set();
            }
        }

        /// <summary>
        /// Reports whether the id is in the list for its type; AppCliente always yields false.
        /// </summary>
        public static Boolean IsTerminaleConnesso(TipoTerminale tipoTerminale, Int32 id)
        {
            if (id < 0) // Particolare che indica il biz, che non esiste sul clientCE, quindi non si connette
                return true;

            mSemaforo.WaitOne();
            try
            {
                if (tipoTerminale == TipoTerminale.ClientFui && mClientFui.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.Orderman && mClientDon.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.ClientCE && mClientCE.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.Servizio && mClientServizi.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.Smartphone && mClientSmart.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.Danube && mClientDanube.Contains(id))
                    return true;
                else if (tipoTerminale == TipoTerminale.Point && mClientPoint.Contains(id))
                    return true;

                // Reached when the id is not in the list for the requested type, even if it is
                // listed under another type.
                return false;
            }
            finally
            {
                mSemaforo.Set();
            }
        }

        /// <summary>
        /// Sum of six lists, excluding mClientPoint; read without the lock, so it can be briefly
        /// stale during a concurrent connect or disconnect.
        /// </summary>
        public static Int32 NumeroTerminaliConnessi
        {
            get
            {
                return (mClientFui.Count + mClientDon.Count + mClientCE.Count + mClientServizi.Count + mClientSmart.Count + mClientDanube.Count);
            }
        }

        public static Int32 NumeroClientFuiConnessi
        {
            get
            {
                return mClientFui.Count;
            }
        }

        public static Int32 NumeroClientDonConnessi
        {
            get
            {
                return (mClientDon.Count);
            }
        }
        public static Int32 NumeroClientCEConnessi
        {
            get
            {
                return mClientCE.Count;
            }
        }

        public static Int32 NumeroClientServiziConnessi
        {
            get
            {
                return mClientServizi.Count;
            }
        }

        public static Int32 NumeroClientSmartConnessi
        {
            get
            {
                return mClientSmart.Count;
            }
        }

        public static Int32 NumeroClientDanubeConnessi
        {
            get
            {
                return mClientDanube.Count;
            }
        }

        /// <summary>
        /// The only count compared against numTotem in ConnessioneTerminale.
        /// </summary>
        public static Int32 NumeroClientPointConnessi
        {
            get
            {
                return mClientPoint.Count;
            }
        }

        /// <summary>
        /// Snapshot built under mSemaforo, in fixed order: ClientCE, Orderman, ClientFui,
        /// Servizio, Smartphone, Danube, Point.
        /// </summary>
        public static List<TerminaleConnesso> GetElencoTerminaliConnessi()
        {
            // A new list is built on each call, so callers can modify it without affecting the
            // registry.
            List<TerminaleConnesso> result = new List<TerminaleConnesso>();

            mSemaforo.WaitOne();
            try
            {
                foreach (Int32 id in mClientCE)
                    result.Add(new TerminaleConnesso(TipoTerminale.ClientCE, id));
                foreach (Int32 id in mClientDon)
                    result.Add(new TerminaleConnesso(TipoTerminale.Orderman, id));
                foreach (Int32 id in mClientFui)
                    result.Add(new TerminaleConnesso(TipoTerminale.ClientFui, id));
                foreach (Int32 id in mClientServizi)
                    result.Add(new TerminaleConnesso(TipoTerminale.Servizio, id));
                foreach (Int32 id in mClientSmart)
                    result.Add(new TerminaleConnesso(TipoTerminale.Smartphone, id));
                foreach (Int32 id in mClientDanube)
                    result.Add(new TerminaleConnesso(TipoTerminale.Danube, id));
                foreach (Int32 id in mClientPoint)
                    result.Add(new TerminaleConnesso(TipoTerminale.Point, id));
            }
            finally
            {
                mSemaforo.Set();
            }

            return result;
        }

        /// <summary>
        /// Calls Libreria.GetDatiCC on each read rather than caching the value.
        /// </summary>
        public static Int32 NumeroMassimoTerminali
        {
            get
            {
                return (Int32)Libreria.GetDatiCC().NumeroClient;
            }
        }

        /// <summary>
        /// Free non-Point slots: with NumeroClient = 10 and 7 non-Point terminals connected, this
        /// is 10 - 7 = 3; connected Points do not reduce it.
        /// </summary>
        public static Int32 SlotTerminaliLiberi
        {
            get
            {
                return (NumeroMassimoTerminali - NumeroTerminaliConnessi);
            }
        }
    }
}
