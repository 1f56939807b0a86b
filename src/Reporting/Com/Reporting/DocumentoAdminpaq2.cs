/*
 * Holds the identifying data of one document (series, folio, model number, date text, GUID and a
 * numeric id), each exposed as a plain get/set property with no validation.
 */
using System;

namespace Reporting.Com.Reporting
{
    class DocumentoAdminpaq2
    {
        private Double folio;
        private String guid;
        private String serie;
        private String fecha;
        private int idSecudoc;
        private int doctoModelo;

        public DocumentoAdminpaq2()
        {
        }

        /// <summary>
        /// Sets only series, folio and model; Fecha and Guid stay null and IdSecudoc stays 0 until
        /// assigned.
        /// </summary>
        public DocumentoAdminpaq2(String serie, Double folio, int doctoModelo)
        {
            this.doctoModelo = doctoModelo;
            this.serie = serie;
            this.folio = folio;
        }

        public Double Folio
        {
            get { return folio; }
            set { folio = value; }
        }

        public String Serie
        {
            get { return serie; }
            set { serie = value; }
        }

        public String Fecha
        {
            get { return fecha; }
            set { fecha = value; }
        }

        public String Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        public int IdSecudoc
        {
            get { return idSecudoc; }
            set { idSecudoc = value; }
        }

        public int DoctoModelo
        {
            get { return doctoModelo; }
            set { doctoModelo = value; }
        }
    }
}
