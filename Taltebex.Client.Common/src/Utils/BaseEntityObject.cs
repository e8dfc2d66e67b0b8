/*
 * Base class for client entity objects that track their own edit state so that changes can be
 * saved later. Callers move an entity between ObjectEntityState values through ChangedState or
 * SetDirtyFlag. On the first move away from Unchanged, a shallow snapshot is taken into
 * OrginalVal. Derived classes route property setters through CheckPropertyChanged, which writes
 * the new value and raises PropertyChanged. SetDirtyFlag also tells the parent CustomList about
 * the change. The IEditableObject methods only toggle internal flags and restore no values.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Taltebex.Common;

namespace Taltebex.Client.Common.Utils
{
    [Serializable()]
    public abstract class BaseEntityObject :ICloneable,  IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Snapshot of the entity from before its first tracked change. It is filled by
        /// CopyOrginalVal and is null until then.
        /// </summary>
        private object _orginalValue;

        public object OrginalVal
        {
            get { return _orginalValue; }
            set { _orginalValue = value; }
        }

        private object _previewObject;

        public object PreviewObject
        {
            get { return _previewObject; }
            set { _previewObject = value; }
        }

        public void SynchronizePreviewObject()
        {
            // MemberwiseClone copies fields shallowly, so reference-typed members are shared with
            // the live object.
            _previewObject = this.MemberwiseClone();
        }


        private Guid _id;

        /// <summary>
        /// Unique Identification 
        /// </summary>
        public Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Defaults to true, so SetDirtyFlag marks an object Changed rather than Added unless
        /// IsPersistent is set to false first.
        /// </summary>
        private bool _ispersistent = true;

        /// <summary>
        /// Called for new objects not existing a data source yet
        /// </summary>
        private bool IsNew = true;

        /// <summary>
        /// Parent of the object 
        /// </summary>
        public CustomList Parent;//Needed to see if an object is new or not. 

        protected ObjectEntityStateType _ObjectEntityState;
        protected bool _IsDirty = false;

        /// <summary>
        /// Description of the entity for grids
        /// </summary>
        private string _Description =string.Empty;

        public BaseEntityObject()
        {
        }

        public System.Type TypeOfObject
        {
            get { return this.GetType(); }
        }

        /// <summary>
        /// Only the first call stores a snapshot, so OrginalVal keeps the state from before the
        /// earliest change, however many changes follow.
        /// </summary>
        public void CopyOrginalVal()
        {
            if(OrginalVal == null)
                OrginalVal = Clone();
        }

        /// <summary>
        /// This method will manage inter changes of state like  when object is marked for deletion then its state shoul'nt be changed 
        /// to None if some property is changed
        /// </summary>
        /// <param name="state"></param>
        public void ChangedState(ObjectEntityStateType state)
        {
            // Requests for the current state are ignored. For example, Unchanged to Changed takes
            // a snapshot and moves the entity to Changed, while Unchanged to Added only takes a
            // snapshot and leaves the state as Unchanged.
            if (ObjectEntityState != state)
            {
                switch (ObjectEntityState)
                {
                    case ObjectEntityStateType.Unchanged:
                        CopyOrginalVal();
                        if (state == ObjectEntityStateType.Deleted || state == ObjectEntityStateType.Changed)
                            ObjectEntityState = state;
                        break;
                    // An added entity that is then deleted becomes UnKnown rather than Deleted. A
                    // request to move from Added to Changed is ignored, so the entity stays Added.
                    case ObjectEntityStateType.Added:
                        if (state == ObjectEntityStateType.UnKnown || state == ObjectEntityStateType.Unchanged)
                            ObjectEntityState = state;
                        else if (state == ObjectEntityStateType.Deleted)
                        {
                            ObjectEntityState = ObjectEntityStateType.UnKnown;
                        }
                        break;
                    case ObjectEntityStateType.Changed:
                        // A changed entity may go to Unchanged or Deleted. Requests for Added or
                        // UnKnown leave it Changed.
                        if (state != ObjectEntityStateType.Added && state != ObjectEntityStateType.UnKnown)
                        {
                            CopyOrginalVal();
                            ObjectEntityState = state;
                        }
                        break;
                    case ObjectEntityStateType.Deleted:
                        // A deleted entity can go back to any state except Added.
                        if (state != ObjectEntityStateType.Added)
                            ObjectEntityState = state;
                        break;
                    case ObjectEntityStateType.UnKnown:
                        // UnKnown accepts every requested state.
                        ObjectEntityState = state;
                        break;
                }
            }
        }

        public bool IsPersistent
        {
            get { return _ispersistent; }
            set { _ispersistent = value; }
        }

        public ObjectEntityStateType ObjectEntityState
        {
            get { return _ObjectEntityState; }
            set
            {
                _ObjectEntityState = value;
            }
        }

        public bool IsDirty
        {
            get { return _IsDirty; }
            set { _IsDirty = value; }
        }

        /// <summary>
        /// Returns 0 when both arguments are null, the same reference, or Equals each other. It
        /// returns -1 only when just the first is null. Any other case returns 1, so two unequal
        /// non-null values give 1 in either order.
        /// </summary>
        public int Compare(object obj1, object obj2)
        {
            int result = 0;
            try
            {
                if (obj1 == null && obj2 == null)
                {
                    result = 0;
                }
                else if (obj1 == null && obj2 != null)
                {
                    result = -1;
                }
                else if ((obj1 != null) & (obj2 == null))
                {
                    result = 1;
                }
                else if (obj1 == obj2)
                {
                    result = 0;
                }
                else if (obj1.Equals(obj2))
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
            }
            catch (Exception excbeginEdit)
            {
                throw excbeginEdit;
            }
            return result;
        }

        bool inTxn = false;
        /// <summary>
        /// inTxn is only written by the edit methods and is not read elsewhere in this class.
        /// </summary>
        public void BeginEdit()
        {
            if (!inTxn)
                inTxn = true;
        }

        public void EndEdit()
        {
            inTxn = false;
            // IsNew is cleared by both EndEdit and CancelEdit, and no field values are rolled
            // back.
            this.IsNew = false;
        }

        public void CancelEdit()
        {
            inTxn = false;
            if (IsNew)
            {
                IsNew = false;
            }
        }


        #region Some Extra Properties

        protected Nullable<int> s01;//placeholder for future needs
        public Nullable<int> S01
        {
            get { return s01; }
            set { s01 = value; }
        }

        protected Nullable<bool> isInProduction = null;
        public Nullable<bool> IsInProduction
        {
            get { return isInProduction; }
            set { isInProduction = value; }
        }

        #endregion
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Writes the state field directly, bypassing the transition rules in ChangedState, and
        /// takes no OrginalVal snapshot. The parent collection is notified before the state is
        /// updated.
        /// </summary>
        public void SetDirtyFlag()
        {
            IsDirty = true;
            if (Parent != null)
                Parent.CollectionChanged(this);
            if (IsPersistent)
                _ObjectEntityState = ObjectEntityStateType.Changed;
            else
                _ObjectEntityState = ObjectEntityStateType.Added;
        }

        public string ObjectDescription
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Returns true and copies newValue into the caller's backing field only when the value
        /// differs. Both values null counts as no change.
        /// </summary>
        protected bool CheckPropertyChanged<T>(string propertyName, ref T oldValue, ref T newValue)
        {
            if (oldValue == null && newValue == null)
            {
                return false;
            }

            // When oldValue is null and newValue is not, the first test short-circuits before
            // Equals is called. For example, old "A" and new "B" assigns "B", raises
            // PropertyChanged, and returns true.
            if ((oldValue == null && newValue != null) || !oldValue.Equals(newValue))
            {
                oldValue = newValue;
                FirePropertyChanged(propertyName);
                return true;
            }

            return false;
        }

        protected void FirePropertyChanged(string propertyName)
        {
            // Checking for null first avoids invoking the event when there are no subscribers.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
