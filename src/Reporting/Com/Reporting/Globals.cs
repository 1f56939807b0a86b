/*
 * Holds process-wide settings in static fields, plus a per-session copy of most of them in a
 * dictionary keyed by a session identifier string. Callers create an entry with addSession and
 * drop it with removeSession; the static fields stay shared by every caller.
 */
using System;
using System.Collections.Generic;
using ReportFromViewer;

namespace Reporting.Com.Reporting
{
    public class Globals
    {
        public static int sistemaPAQ;
        public static string Gtipocampo;
        public static string tabla_elementointerno;
        public static string RenglonesDetalle;
        public static string PrintValueZero;
        public static string bufferPorDocumento;
        
        /// <summary>
        /// Per-session settings, keyed by the string passed to addSession and removeSession.
        /// </summary>
        public static Dictionary<string, Session> dicSessions = new Dictionary<string, Session>();
        public static String SQL_WSDL = "WSDL";
        public static int op_avanzadas = 0;
        public static string Copias = "1";
        public static string EnUSO = "";
        /// <summary>
        /// Indexed by application number: 0 maps to an empty subfolder, 1 to 3 all map to
        /// "Comercial", and indexes past 6 throw.
        /// </summary>
        public static string[] rutaSistemaPAQ = { "", "Comercial", "Comercial", "Comercial", "Contabilidad", "Bancos", "Nominas" };
        public static string ejecutaCodigoSinCOM = "1";
        public static int reporting = 0;
        public static BrowserWindow g_rfv = null;
        /// <summary>
        /// Same names and defaults as the static fields, so each session starts from those
        /// defaults.
        /// </summary>
        public class Session
        {
            public int sistemaPAQ;
            public string Gtipocampo;
            public string tabla_elementointerno;
            public string RenglonesDetalle;
            public string PrintValueZero;
            public string bufferPorDocumento;
            public int op_avanzadas;
            public string Copias = "1";
            public string EnUSO = "";
            public string ejecutaCodigoSinCOM = "1";
        }

        /// <summary>
        /// A key that is already present is ignored, so the existing session and its values are
        /// kept.
        /// </summary>
        public static void addSession(string guidSession)
        {
            if (!dicSessions.ContainsKey(guidSession))
            {
                dicSessions.Add(guidSession, new Session());
            }
        }

        /// <summary>
        /// Removing an unknown key does nothing.
        /// </summary>
        public static void removeSession(string guidSession)
        {
            if (dicSessions.ContainsKey(guidSession))
            {
                dicSessions.Remove(guidSession);
            }
        }
    }
}
