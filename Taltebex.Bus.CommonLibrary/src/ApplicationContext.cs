/*
 * Holds the process-wide key/value context of the bus library as one lazily created, lock-guarded
 * instance. Typed properties read entries through the base GetValue and convert them to strings,
 * numbers, enums, Guids or Versions. FromXML rebuilds the store from a ContainerToSerialize
 * document, the shape ToXML writes, re-adding each pair through AddValue. A handler attached when
 * the instance is created passes IdLanguage changes on to the translation layer. Credentials from
 * SetAuthInformations are kept apart from the key/value store, in a UserIdentity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using Taltebex.Common;
using Taltebex.Common.Translate;

using Taltebex.Bus.CommonLibrary.Enums;

namespace Taltebex.Bus.CommonLibrary
{
    /// <summary>
    /// Serialized under the root name "GalridexApplicationContext"; the state written by ToXML is a
    /// ContainerToSerialize, not this class.
    /// </summary>
    [XmlRoot("GalridexApplicationContext")]
    public class ApplicationContext : Taltebex.Common.ApplicationContext
    {
        private static ApplicationContext _instance = null;                     
        private static object _sync = new object();

        public static ApplicationContext Instance
        {
            get
            {
                // The lock makes creation and handler subscription happen once even with
                // concurrent first callers; later calls still take the lock but only return the
                // existing instance.
                lock (_sync)
                {
                    if (_instance == null)
                    {
                        _instance = new ApplicationContext();
                        // Subscribed only here, at creation, so the handler is attached exactly
                        // once for the life of the process.
                        _instance.ContextValueChanged += new EventHandler<ContextValueChangedEventArgs>(ContextValueChangedHandler);
                    }

                    return _instance;
                }
            }
        }

        private static ApplicationContext GetInstance()
        {
            return ApplicationContext.Instance;
        }

        /// <summary>
        /// Private so that Instance is the only way to obtain the context.
        /// </summary>
        private ApplicationContext()
        {
        }

        public string IdAgent
        {
            get
            {
                return (string)GetValue("IdAgent");
            }
        }

        public string IdCountry
        {
            get
            {
                return (string)GetValue("IdCountry");
            }
        }

        public string IdCurrency
        {
            get
            {
                return (string)GetValue("IdCurrency");
            }
        }

        public string IdLanguage
        {
            get
            {
                return (string)GetValue("IdLanguage");
            }
        }

        public string ApplicationName
        {
            get
            {
                return (string)GetValue("Application.Name");
            }
        }

        public Version ApplicationVersion
        {
            get
            {
                // new Version throws when the entry is missing or not in dotted numeric form;
                // "2.1.0" gives major 2, minor 1, build 0.
                return new Version((string)GetValue("Application.Version"));
            }
        }

        public string IdHost
        {
            get
            {
                return (string)GetValue("IdHost");
            }
        }

        public string AgentName
        {
            get
            {
                return (string)GetValue("AgentName");
            }
        }

        UserIdentity _userIdentity;

        public UserIdentity CurrentUser { get { return this._userIdentity; } }

        public AppTypeEnum AppType
        {
            get
            {
                // The stored value is converted to an int and cast, so 1201 gives GAgent; a number
                // with no named member still casts, to an unnamed enum value.
                return (AppTypeEnum)Convert.ToInt32(GetValue("AppType"));
            }
        }      

        public string IdUserLocal
        {
            get
            {
                return (string)GetValue("IdUserLocal");
            }
        }

        public Guid IdUser
        {
            get
            {
                // new Guid throws if the entry is missing or not a valid Guid string.
                return new Guid((string)GetValue("IdUser"));
            }
        }

        public string IdUnit
        {
            get
            {
                return (string)GetValue("IdUnit");
            }
        }

        public byte[] Token
        {
            get
            {
                byte[] rVal = { 123, 123, 123};
                return rVal;
            }
        }

        public bool ShowWebSaleOnReport
        {
            get
            {
                // True only when the value converts to exactly 1; a missing value converts to 0
                // and gives false.
                return !(Convert.ToInt32(GetValue("ShowWebSaleOnReport")) != 1);
            }
        }

        public override void FromXML(string xml)
        {
            // The store is emptied before parsing, so if deserialization throws, the context is
            // left empty rather than holding the old values.
            _contextValues.Clear();
            ContainerToSerialize container = null;

            XmlSerializerNamespaces emptyNamepsaces = new XmlSerializerNamespaces();
            emptyNamepsaces.Add("", "");

            XmlSerializer serializer = new XmlSerializer(typeof(ContainerToSerialize));

            XmlReaderSettings readerSettings = new XmlReaderSettings();
            // DTDs are rejected and no resolver is set, so the reader fails on a DOCTYPE and
            // fetches no external resources.
            readerSettings.DtdProcessing = DtdProcessing.Prohibit;
            readerSettings.XmlResolver = null;

            using (StringReader reader = new StringReader(xml))
            using (XmlReader xmlReader = XmlReader.Create(reader, readerSettings))
            {
                object o = serializer.Deserialize(xmlReader);

                // Only an object of exactly ContainerToSerialize is accepted; otherwise container
                // stays null and the store stays empty.
                if (o != null && o.GetType() == typeof(ContainerToSerialize))
                {
                    container = (ContainerToSerialize)o;
                }
            }

            if (container != null)
            {
                _contextValues.Clear();
                foreach (SerializableItemClass item in container.Lista)
                {
                    // AddValue is the base class's entry point, so each restored pair goes through
                    // whatever it does on add.
                    AddValue(item.Key, item.Value);
                }
            }
        }

        public override string ToXML()
        {
            ContainerToSerialize container = new ContainerToSerialize();
            // Every current key becomes one item of the container, in the dictionary's enumeration
            // order.
            foreach (string key in _contextValues.Keys)
            {
                container.Lista.Add(new SerializableItemClass(key, _contextValues[key]));
            }

            string returnValue = null;

            XmlSerializerNamespaces emptyNamepsaces = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the serializer from writing
            // the default xsi and xsd namespace attributes on the root.
            emptyNamepsaces.Add("", "");
            XmlSerializer serializer = new XmlSerializer(container.GetType());

            using (StringWriter sw = new StringWriter())
            {
                serializer.Serialize(sw, container, emptyNamepsaces);
                returnValue = sw.ToString();
            }

            return returnValue;
        }

        public override string ApplicationContextAsXML
        {
            get
            {
                StringBuilder str = new StringBuilder();
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = false;
                settings.OmitXmlDeclaration = true;

                XmlWriter writer = XmlWriter.Create(str, settings);
                // Produces one Context element with the ids as attributes inside an XML root, with
                // no declaration and no indentation.
                writer.WriteStartElement("XML");

                writer.WriteStartElement("Context");
                writer.WriteAttributeString("IdAgent", (Convert.ToString(this.IdAgent)));
                writer.WriteAttributeString("IdCountry", (Convert.ToString(this.IdCountry)));
                writer.WriteAttributeString("IdLang", (Convert.ToString(this.IdLanguage)));
                writer.WriteAttributeString("IdCurrency", (Convert.ToString(this.IdCurrency)));
                writer.WriteAttributeString("IdUserLocal", (Convert.ToString(this.IdUser)));
                writer.WriteEndElement();

                writer.WriteEndElement();
                writer.Flush();

                return str.ToString();
            }
        }

        public override string ApplicationNameForConnection
        {
            get
            {
                StringBuilder result = new StringBuilder();
                string appName = this.ApplicationName;
                string idAgent = this.IdAgent;
                string appversion = this.ApplicationVersion.ToString();
                string idhost = this.IdHost;

                // With name "App", version 2.1.0, agent "7" and host "3" this gives "App ver.2.1.0
                // [IdAgent:7, HostId:3]"; it throws whenever ApplicationVersion does.
                result.AppendFormat("{0} ver.{1} [IdAgent:{2}, HostId:{3}]", appName, appversion, idAgent, idhost);
                return result.ToString();
            }
        }

        public override void SetAuthInformations(string userName, string passwordHash)
        {
            // Replaces any earlier identity; CurrentUser is null until this is called.
            this._userIdentity = new UserIdentity(userName, passwordHash);
        }

        private static void ContextValueChangedHandler(object sender, Taltebex.Common.ContextValueChangedEventArgs e)
        {
            // Only the IdLanguage key is acted on; every other change is ignored here.
            if (e.Name == "IdLanguage")
            {
                TranslationManager.SetLangCode((string)e.NewValue);
            }
        }
    }

    [Serializable]
    public class ContainerToSerialize
    {
        /// <summary>
        /// Public get and set let XmlSerializer write and read the list of pairs; a fresh container
        /// starts with an empty list.
        /// </summary>
        public List<SerializableItemClass> Lista
        {
            get { return _lista; }
            set { _lista = value; }
        }
        List<SerializableItemClass> _lista = new System.Collections.Generic.List<SerializableItemClass>();
    }

    [Serializable]
    public class SerializableItemClass
    {
        /// <summary>
        /// XmlSerializer needs the parameterless constructor to create items while reading.
        /// </summary>
        public SerializableItemClass() { }
        public SerializableItemClass(string key, object value)
        {
            this.Key = key;
            this.Value = value;
        }

        public string Key { get; set; }
        /// <summary>
        /// Typed as object, so what round-trips through XML depends on the runtime type of each
        /// stored value.
        /// </summary>
        public object Value { get; set; }
    }

    public class UserIdentity
    {
        string _userName;
        string _password;

        public UserIdentity(string userName, string password)
        {
            this._userName = userName;
            this._password = password;
        }

        public string UserName { get { return this._userName; } }
        public string Password { get { return this._password; } }
    }
}
