/*
 * Reads a DataCenters.xml file from the folder of the executing assembly and, through
 * namespace-qualified XPath queries, exposes the application name, the list of data centers and
 * the endpoint URLs of the selected data center. The XML document, the parsed endpoints and the
 * selected name are each loaded lazily on first use and then cached in fields. The selected data
 * center name is stored in a text file whose path also comes from the XML. The first
 * GetEndpointUrl call fixes the endpoint set it uses. Later changes to SelectedDataCenter do not
 * change which set GetEndpointUrl reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Taltebex.Interface;
using Taltebex.Interface.Entities;

namespace Taltebex.Library
{
    using System.IO;
    using System.Reflection;

    public class ConfigurationXML : IEndpointFinder
    {
        /// <summary>
        /// Resolved against the directory of the executing assembly, not the process working
        /// directory.
        /// </summary>
        private const string FILENAME = "DataCenters.xml";
        public const string DEFAULT_DATACENTER = "main";

        // Zdefiniowanie zmiennej używanej w innych projektach.
        public const string EMERGENCY_DATACENTER = "Emergency";

        private string _appName = string.Empty;
        private string _dataCenterNameFileLocalization = string.Empty;
        /// <summary>
        /// Created only when the XmlDocument getter loads the file. Every query reads XmlDocument
        /// before passing this field, so the manager exists by then.
        /// </summary>
        private XmlNamespaceManager _nameSpace;

        private List<DataCenter> _list;

        /// <summary>
        /// Outer key is the data center name. Inner key is the endpoint name from the "name"
        /// attribute.
        /// </summary>
        private Dictionary<string, Dictionary<string, EndPoint>> _dictionary;

        private XmlDocument _xmlDocument;
        private string _selectedDataCenter = string.Empty;
        private Dictionary<string, EndPoint> _selectedDictionary;

        /// <summary>
        /// Stays true until one GetEndpointUrl call has checked the selected data center and cached
        /// its endpoint dictionary.
        /// </summary>
        private bool _firstCall = true;

        public ConfigurationXML()
        {
        }

        private XmlDocument XmlDocument
        {
            get
            {
                // The document is assigned before the existence check, so only the first access
                // with a missing file throws FileNotFoundException.
                if (_xmlDocument == null)
                {
                    var path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), FILENAME);
                    _xmlDocument = new XmlDocument();
                    if (File.Exists(path))
                    {
                        _xmlDocument.Load(path);
                        _nameSpace = new XmlNamespaceManager(_xmlDocument.NameTable);
                        _nameSpace.AddNamespace("v", "http://taltebex.pl/2015/DataCenters");
                    }
                    else
                    {
                        throw new FileNotFoundException(string.Format("Brak pliku {0}", FILENAME));
                    }
                }

                return _xmlDocument;
            }
        }

        public string ApplicationName
        {
            get
            {
                if (string.IsNullOrEmpty(_appName))
                {
                    var nodeAppName = XmlDocument.SelectSingleNode("//v:Application//v:AppName", _nameSpace);
                    _appName = nodeAppName.InnerText;
                }

                return _appName;
            }
        }

        private string DataCenterNameFileLocalization
        {
            get
            {
                if (string.IsNullOrEmpty(_dataCenterNameFileLocalization))
                {
                    var nodeFileName = XmlDocument.SelectSingleNode("//v:Application//v:FileName", _nameSpace);
                    // Environment variables in the stored path are expanded, so a value such as
                    // %APPDATA%\dc.txt becomes a full path under the user's profile.
                    _dataCenterNameFileLocalization = Environment.ExpandEnvironmentVariables(nodeFileName.InnerText);
                }

                return _dataCenterNameFileLocalization;
            }
        }

        public string SelectedDataCenter
        {
            get
            {
                // The name is taken in this order: the cached value, then the file's text, then
                // "main". The text is used exactly as read, without trimming, and an empty file
                // falls back to the default.
                if (string.IsNullOrEmpty(_selectedDataCenter) && File.Exists(DataCenterNameFileLocalization))
                {
                    _selectedDataCenter = File.ReadAllText(DataCenterNameFileLocalization);
                }

                if (string.IsNullOrEmpty(_selectedDataCenter))
                {
                    _selectedDataCenter = DEFAULT_DATACENTER;
                }

                return _selectedDataCenter;
            }

            set
            {
                // Creates the target folder if needed and persists the name, so the choice
                // survives restarts. It also updates the cached value.
                var dir = Path.GetDirectoryName(DataCenterNameFileLocalization);
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }

                File.WriteAllText(DataCenterNameFileLocalization, value);

                _selectedDataCenter = value;
            }
        }

        /// <summary>
        /// Rebuilds both the list and the dictionary. Every child node of a Datacenter element is
        /// read as an endpoint with "name" and "url" attributes. A repeated data center name makes
        /// Dictionary.Add throw an ArgumentException that is not wrapped.
        /// </summary>
        private void ReadEndPoints()
        {
            _list = new List<DataCenter>();
            _dictionary = new Dictionary<string, Dictionary<string, EndPoint>>();

            var nodes = XmlDocument.SelectNodes("//v:Application//v:DataCenters//v:Datacenter", _nameSpace);
            foreach (XmlNode node in nodes)
            {
                var dc = new DataCenter
                {
                    Name = node.Attributes["name"].InnerText,
                    Label = node.Attributes["label"].InnerText
                };
                _list.Add(dc);

                var endPointdictionary = new Dictionary<string, EndPoint>();
                var endPoints = node.ChildNodes;
                // The inner dictionary is registered before it is filled. Later adds reach it
                // through the shared reference.
                _dictionary.Add(dc.Name, endPointdictionary);

                foreach (XmlNode endPointNode in endPoints)
                {
                    var endPoint = new EndPoint
                    {
                        Key = endPointNode.Attributes["name"].InnerText,
                        Url = endPointNode.Attributes["url"].InnerText
                    };

                    try
                    {
                        endPointdictionary.Add(endPoint.Key, endPoint);
                    }
                    catch (ArgumentException ex)
                    {
                        // A repeated endpoint name within one data center is rethrown with the
                        // endpoint in the message and the original exception kept as its inner
                        // exception.
                        throw new ArgumentException(string.Format("Problem z dodaniem klucza: {0} ", endPoint), ex);
                    }
                }
            }
        }

        public string GetEndpointUrl(string serviceName)
        {
            if (_dictionary == null)
            {
                ReadEndPoints();
            }

            // Runs until one call succeeds. If the check below throws, the flag stays true and the
            // next call repeats it.
            if (_firstCall)
            {
                // The comparison is case-sensitive. A stored "Main" triggers the message when
                // running interactively, and then fails the lookup below unless a data center is
                // named exactly "Main".
                if (SelectedDataCenter != DEFAULT_DATACENTER && SelectedDataCenter != EMERGENCY_DATACENTER && Environment.UserInteractive)
                {
                    System.Windows.Forms.MessageBox.Show(Taltebex.Common.Translate.TranslationManager.GetTranslation(1202));
                }

                if (!_dictionary.ContainsKey(SelectedDataCenter))
                {
                    throw new Exception("Brak konfiguracji dla wybranego centrum danych " + SelectedDataCenter);
                }

                // cache SelectedDictionary
                _selectedDictionary = _dictionary[SelectedDataCenter];
                _firstCall = false;
            }

            // Endpoint names are matched case-sensitively, and an unknown name throws instead of
            // returning null.
            if (!_selectedDictionary.ContainsKey(serviceName))
            {
                throw new Exception(string.Format("Dla konfiguracji {0} brak żądanego endpoita {1}", SelectedDataCenter, serviceName));
            }

            return _selectedDictionary[serviceName].Url;
        }

        /// <summary>
        /// Uses the same ReadEndPoints pass, so reading this first also fills the dictionary used
        /// by GetEndpointUrl. The cached list itself is returned, not a copy.
        /// </summary>
        public List<DataCenter> DataCenterList
        {
            get
            {
                if (_list == null)
                {
                    ReadEndPoints();
                }

                return _list;
            }
        }
    }
}
