/*
 * Saves and restores DevExpress grid layouts as XML. A layout can go to a named file in a fixed
 * folder under the user's application data, to a file chosen in a save or open dialog, or to a
 * byte array for storage elsewhere. Both dialogs open in that same folder.
 */
#pragma warning disable CA1416 // Waliduj zgodność z platformą
using DevExpress.Xpf.Grid;
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Taltebex.Bus.TicketReportsNational.BussinesLogics
{
    class GridLayoutManager
    {
        /// <summary>
        /// Resolved once for the type. Only SaveLayaut(string, GridControl) creates the folder if
        /// it is missing.
        /// </summary>
        private static string directoryLayaut=System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "LayautGrid");
        
        /// <summary>
        /// For example, fileName "Tickets" is written as Tickets.xml in the LayautGrid folder. A
        /// failure while writing is caught and returned as false. Folder creation sits outside the
        /// try, so its exceptions still propagate.
        /// </summary>
        public static bool SaveLayaut(string fileName, GridControl grid) 
        {
            bool result = true;
            if (!System.IO.Directory.Exists(directoryLayaut))
                System.IO.Directory.CreateDirectory(directoryLayaut);
            try
            {
                
                grid.SaveLayoutToXml(System.IO.Path.Combine(directoryLayaut, fileName + ".xml"));
            }
            catch 
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Uses the WinForms open dialog. If the user cancels, the grid keeps its current layout.
        /// </summary>
        public static void ReadLayaut(GridControl grid) 
        {
            string filePath = string.Empty;
            System.Windows.Forms.OpenFileDialog openFile = new System.Windows.Forms.OpenFileDialog();
            openFile.DefaultExt = ".xml";
            openFile.InitialDirectory = directoryLayaut;
            openFile.Filter = "Layaut documents (.xml)|*.xml";
            var result = openFile.ShowDialog();

            if (result == System.Windows.Forms.DialogResult.OK)
            {
                grid.RestoreLayoutFromXml(openFile.FileName);
            }
        }

        /// <summary>
        /// An empty path, which is returned on cancel, skips the write.
        /// </summary>
        public static void SaveLayaut(GridControl grid)
        {
            string filePath = SaveFileDialog();
            if (!string.IsNullOrEmpty(filePath))
            {
                grid.SaveLayoutToXml(filePath);
            }
        }

        /// <summary>
        /// Returns the whole serialized layout, so it can be restored later with
        /// RestoreLayoutFromStream.
        /// </summary>
        public static byte[] SaveLayoutToArray(GridControl grid)
        {
            MemoryStream ms = new MemoryStream();
            grid.SaveLayoutToStream(ms);
            return ms.ToArray();
        }

        //Open a Save file dialog 
        private static string SaveFileDialog()
        {
            Microsoft.Win32.SaveFileDialog saveFile = new Microsoft.Win32.SaveFileDialog();
            saveFile.DefaultExt = ".xml";
            saveFile.InitialDirectory = directoryLayaut;
            saveFile.Filter = "Layaut documents (.xml)|*.xml";
            // ShowDialog returns bool?, so comparing with true treats both null and false as
            // cancel.
            if (saveFile.ShowDialog() == true)
                return saveFile.FileName;
            return string.Empty;
        }
    }
}
