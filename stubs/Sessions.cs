// Stand-in for the session service and its entities (DalrirenEntities.Sessions,
// DalrirenReferences.SessionsServices): sessions are read from the XML file named by the
// SessionsFile setting, e.g.
//   <Sessions>
//     <Session guid="..." type="Contabilidad" CompanyPath="C:\Empresas\adDEMO">
//       <Value key="servidor">127.0.0.1</Value>
//     </Session>
//   </Sessions>
using System;
using System.Configuration;
using System.Xml;

namespace DalrirenEntities.Sessions
{
    /// <summary>
    /// The integer values decide the branch of AddendaDAO.GetAddendas: 0-3 and 7 search the
    /// company database, any other value asks the SDK service.
    /// </summary>
    public enum Type
    {
        Comercial = 1,
        Contabilidad = 2,
        Nominas = 3,
        RechartPlus = 4,
        Bancos = 5
    }

    public class Aplication
    {
        public Type type;
    }

    public class Session
    {
        public string guid;
        public Aplication aplication;
    }
}

namespace DalrirenEntities.Sessions.Etc
{
    public class ObSession
    {
        public string CompanyPath;
    }
}

namespace DalrirenReferences.SessionsServices
{
    using DalrirenEntities.Sessions;
    using DalrirenEntities.Sessions.Etc;

    public class SessionServicesClient
    {
        /// <summary>
        /// The Session element of the given session, or null when the file does not hold it.
        /// </summary>
        private XmlElement Find(Session session)
        {
            XmlDocument sessions = new XmlDocument();
            sessions.Load(ConfigurationManager.AppSettings["SessionsFile"]);
            foreach (XmlElement node in sessions.DocumentElement.SelectNodes("Session"))
            {
                if (node.GetAttribute("guid") == session.guid)
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// The session with its application; an unknown session, or one without a type, has none.
        /// </summary>
        public Session GetSession(Session session)
        {
            XmlElement node = Find(session);
            Session found = new Session() { guid = session.guid };
            if (node != null && node.GetAttribute("type") != "")
            {
                found.aplication = new Aplication() { type = (DalrirenEntities.Sessions.Type)Enum.Parse(typeof(DalrirenEntities.Sessions.Type), node.GetAttribute("type")) };
            }
            return found;
        }

        public ObSession GetValueObSession(Session session, string name)
        {
            XmlElement node = Find(session);
            return new ObSession() { CompanyPath = node != null && node.HasAttribute("CompanyPath") ? node.GetAttribute("CompanyPath") : null };
        }

        public string GetValue(Session session, string key)
        {
            XmlElement node = Find(session);
            XmlNode value = node == null ? null : node.SelectSingleNode("Value[@key='" + key + "']");
            return value == null ? "" : value.InnerText;
        }
    }
}
