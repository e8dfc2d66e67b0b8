/*
 * Pairs a name with a native handle stored as IntPtr, both settable after construction.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Taltebex.Interface.Common
    {
    public class NameHandle
        {
        /// <summary>
        /// Leaves Name null and Handle IntPtr.Zero until they are set.
        /// </summary>
        public NameHandle() { }

        public NameHandle(string name, IntPtr handle)
            {
            Handle = handle;
            Name = name;
            }

        #region public string Name
        public string Name { get; set; }
        #endregion

        #region public IntPtr Handle
        public IntPtr Handle { get; set; }
        #endregion

        }
    }
