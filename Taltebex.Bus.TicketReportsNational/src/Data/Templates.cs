/*
 * Keeps a collection of ticket templates together with a working CurrentTemplate, and saves it to
 * or loads it from an XML file in the company directory given by local storage. ReadTemplates
 * deserializes that file and sets CurrentTemplate to a clone of the entry named DefaultOption. If
 * the file is absent, it builds a collection holding one new template with that name instead.
 * SaveTemplates writes the whole collection back, and setting CurrentTemplate raises
 * PropertyChanged for bound listeners.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.ComponentModel;

using System.IO;
using System.Xml.Serialization;

using Taltebex.Bus.TicketReportsNational.Entities;

namespace Taltebex.Bus.TicketReportsNational.Data
{
    [Serializable]
    public class Templates : ObservableCollection<Template>, INotifyPropertyChanged
    {

        private Template _CurrentTemplate;
        public Template CurrentTemplate
        {
            get { return _CurrentTemplate; }
            set { _CurrentTemplate = value; NotifyPropertyChanged(nameof(CurrentTemplate)); }
        }

        static readonly string fileName = "ticket_config.xml";
        /// <summary>
        /// ReadTemplates finds the default entry by matching this exact name.
        /// </summary>
        public static readonly string DefaultOption = "Ustawienia domyślne";

        public bool SaveTemplates()
        {
            bool result = false;

            // The path is resolved on each call, so the save goes to whatever company directory
            // storage reports at that moment.
            var filePath = Path.Combine(Taltebex.Internal.LocalStorageMgr.Storage.GetCommpanyDir(), fileName);

            // These are the known types the serializer gets besides Templates. ReadTemplates
            // passes the same list, so the two lists must stay in step for saved files to load
            // back.
            XmlSerializer ser = new XmlSerializer(typeof(Templates),
                        new Type[] { typeof(Template),
                                     typeof(VirtualLineItem),
                                     typeof(TariffDescription),
                                     typeof(IssuerSeries),
                                     typeof(AgentItem),
                                     typeof(CarrierItem),
                                     typeof(DateNoteItem),
                                     typeof(PrintItem)});
            try
            {
                // FileMode.Create overwrites any existing file. Any exception while opening or
                // serializing is caught, and the method returns false.
                FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write, FileShare.None);
                ser.Serialize(fs, this);
                fs.Flush();
                fs.Close();

                result = true;
            }
            catch (Exception)
            {
                result = false;
            }

            return result;
        }

        public static Templates ReadTemplates()
        {
            var dirPath = Taltebex.Internal.LocalStorageMgr.Storage.GetCommpanyDir();
            var filePath = Path.Combine(dirPath, fileName);
            
            var result = false;

            var templates = new Templates();

            // A missing file is not an error here: result stays false and the fallback below
            // supplies the default template.
            if (!File.Exists(filePath))
            {
                result = false;
            }
            else
            {
                XmlSerializer ser = new XmlSerializer(typeof(Templates),
                        new Type[] { typeof(Template),
                                     typeof(VirtualLineItem),
                                     typeof(TariffDescription),
                                     typeof(IssuerSeries),
                                     typeof(AgentItem),
                                     typeof(CarrierItem),
                                     typeof(DateNoteItem),
                                     typeof(PrintItem)});

                Stream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
                templates = (Templates)ser.Deserialize(fs);
                
                // First throws if no loaded template has the DefaultOption name, and nothing in
                // this method catches that.
                var TT = templates.Where(tt => tt.Name == DefaultOption).First();
                templates.CurrentTemplate = (Template)TT.Clone();

                fs.Close();

                result = true;
            }

            if (!result)
            {
                var T = new Template(DefaultOption);
                templates.Add(T);
                templates.CurrentTemplate = (Template)T.Clone();
            }

            return templates;
        }

        public void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Declared with new, this public event hides the base class's protected PropertyChanged.
        /// NotifyPropertyChanged raises only this one.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;
    }
}
