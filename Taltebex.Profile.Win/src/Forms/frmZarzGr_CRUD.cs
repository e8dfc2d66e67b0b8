/*
 * Dialog for adding, modifying or copying a group, with the mode chosen by the constructor's tryb
 * argument. The constructor fills the type combo from TypyGrup, pre-fills name and description in
 * modify mode, and locks the type selector outside add mode. The OK handler rejects a blank name,
 * then runs one of three Aktualizuj_ methods. Each builds a TransporterGrupy, hands it to a new
 * ZarzGr_Presenter, and pumps UI messages until the transporter's EVENTDone is signalled. Failures
 * clear DoClose, and the FormClosing handler reads that flag to cancel one close. On success the
 * entered name is copied to _tmpString.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.Controls;
using Taltebex.Profile.Win.DataLayer;
using Taltebex.Profile.Win.Translation;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;
using static Taltebex.Profile.Win.Controls.ZarzGr;
using Taltebex.Profile.Win.WebServiceGroup;
using Taltebex.Interface.Entities;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win.Forms
{
    public partial class frmZarzGr_CRUD : Taltebex.ComponentsSupport.Forms.frmCroassRoadFormEvo2
    {

        #region Class private fields
        /// <summary>
        /// Starts as the constructor argument and is overwritten with the entered group name after
        /// a successful OK. That name is untrimmed, even though the name sent to the presenter is
        /// trimmed.
        /// </summary>
        public string _tmpString = "";
        

        /// <summary>
        /// One-shot flag: the OK handler clears it on failure, and FormClosing cancels that close
        /// and sets it back to true, so the next close attempt goes through.
        /// </summary>
        bool DoClose = true;
        /// <summary>
        /// Chooses the add, modify or copy branch in the constructor, Ok_Click and Localize. For
        /// any other value the fields start blank and OK returns without saving.
        /// </summary>
        miUserControl.TrybEnum TRYB;//< Variable Tryb active form.
        String Title;//< Variable Title will be displayed in Title form.
        IdGroupTypeEnum IdGroupType;
        /// <summary>
        /// Supplies the group's GID for modify and copy, its name and description for modify, and
        /// IdSpecialGroup to preselect the type. Add mode never reads it.
        /// </summary>
        GroupsDataSet.GlobalGroupRow GlobalGroup;
        /// <summary>
        /// Items for the type combo; the constructor selects index 0, so the array needs at least
        /// one element.
        /// </summary>
        ITEMS[] TypyGrup;
        AgentData agentData;
        #endregion

        /// <summary>
        /// Stores all arguments first, then builds the controls, then fills and configures them
        /// according to the mode.
        /// </summary>
        public frmZarzGr_CRUD(miUserControl.TrybEnum tryb, string title, IdGroupTypeEnum IdGroupType, GroupsDataSet.GlobalGroupRow GlobalGroup, ITEMS[] TypyGrup, string _tmpString, AgentData _agentData )
        {
            agentData = _agentData;
            this._tmpString = _tmpString;
            this.TypyGrup = TypyGrup;
            this.GlobalGroup = GlobalGroup;
            this.IdGroupType = IdGroupType;
            Title = title;

            TRYB = tryb;
            InitializeComponent();

            if (TRYB == miUserControl.TrybEnum.DODAWANIE)
            {
                this.cltTyp.txValue.Items.AddRange(TypyGrup);
                this.cltTyp.txValue.SelectedIndex = 0;
            }
            else
            {
                this.cltTyp.txValue.Items.AddRange(TypyGrup);
                this.cltTyp.txValue.SelectedIndex = 0;

                // The null check must come first, because reading a null column of a typed DataRow
                // throws. For example, IdSpecialGroup 3 selects the item whose index is 3; if none
                // matches, the first item stays selected.
                if (!GlobalGroup.IsIdSpecialGroupNull() && GlobalGroup.IdSpecialGroup != 0)
                {
                    ITEMS result = TypyGrup.Where(ff => ff.index == GlobalGroup.IdSpecialGroup).FirstOrDefault();
                    if (result != null)
                    {
                        this.cltTyp.txValue.SelectedItem = result;
                    }
                }
                // Outside add mode the group type can be shown but not changed.
                this.cltTyp.txValue.Enabled = false;
                
            }

            // link buttons
            this.AcceptButton = this.commonOkCancel1.bOK;
            this.CancelButton = this.commonOkCancel1.bAnuluj;
            this.commonOkCancel1.bOK.Click += new EventHandler(this.Ok_Click);
            this.commonOkCancel1.bAnuluj.Click += new EventHandler(this.Anuluj_Click);
            // set values
            if (TRYB == miUserControl.TrybEnum.DODAWANIE) 
            {
                cltNazwaGrupy.txValue.Text = "";
                cltOpis.txValue.Text = "";
            }
            else if (TRYB == miUserControl.TrybEnum.MODYFIKACJA)
            {
                cltNazwaGrupy.txValue.Text = GlobalGroup.GlobalGroupName;
                cltOpis.txValue.Text = GlobalGroup.GlobalGroupDescription;
            }
            else
            {
                cltNazwaGrupy.txValue.Text = "";
                cltOpis.txValue.Text = "";
            }

            Localize();
            this.DialogResult = DialogResult.Cancel;
            cltNazwaGrupy.txValue.TabStop = true;
            cltNazwaGrupy.txValue.Focus();

            // DropDownList limits the user to the listed ITEMS, so SelectedItem stays an ITEMS
            // instance.
            this.cltTyp.txValue.DropDownStyle = ComboBoxStyle.DropDownList;

        }

        private string Walidacja()
        {
            string err = "";

            return err;
        }

        void Anuluj_Click(object sender, EventArgs e)
        { }

        /// <summary>
        /// A whitespace-only name such as "  " trims to empty and is rejected before any presenter
        /// call. DoClose is cleared so the dialog stays open.
        /// </summary>
        void Ok_Click(object sender, EventArgs e)
        {
            if (cltNazwaGrupy.TextValue.Trim() == String.Empty)
            {
                frmError.Call(Text2Translate.text_6114);
                DoClose = false;
                return;
            }

            // In each mode, a failed save keeps the dialog open and returns focus to the name
            // field.
            switch (TRYB)
            {
                case miUserControl.TrybEnum.DODAWANIE:
                    if (!Aktualizuj_Dodaj(true, true))
                    {
                        DoClose = false;
                        cltNazwaGrupy.txValue.Focus();
                        return;
                    }
                    _tmpString = cltNazwaGrupy.TextValue;
                break;
                case miUserControl.TrybEnum.MODYFIKACJA:
                    if (!Aktualizuj_Zmien(true, true))
                    {
                        DoClose = false;
                        cltNazwaGrupy.txValue.Focus();
                        return;
                    }
                    _tmpString = cltNazwaGrupy.TextValue;
                    break;
                case miUserControl.TrybEnum.KOPIOWANIE:
                if(!Aktualizuj_Kopiuj(true, true))
                    {
                        DoClose = false;
                        cltNazwaGrupy.txValue.Focus();
                        return;
                    }
                    _tmpString = cltNazwaGrupy.TextValue;
                    break;
                default: return;
            }
        }

        /// <summary>
        /// Copies the group identified by GIDGlobalGroup under the new name, description and
        /// special type. OK is disabled for the duration of the call and re-enabled afterwards
        /// whatever the outcome. The show and hide arguments control the progress bar.
        /// </summary>
        private bool Aktualizuj_Kopiuj(bool show, bool hide)
        {
            bool ret = true;
            this.commonOkCancel1.bOK.Enabled = false;

            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();

            TransporterGrupy _transport = new TransporterGrupy();
            _transport.ForIdAkwizytor = agentData.AgentID;
            _transport.GroupName = cltNazwaGrupy.TextValue.Trim();
            _transport.GIDGroup = GlobalGroup.GIDGlobalGroup;
            _transport.Opis = cltOpis.TextValue.Trim();
            
            // If nothing of type ITEMS is selected, IdSpecialType keeps the transporter's default.
            if (this.cltTyp.txValue.SelectedItem != null && this.cltTyp.txValue.SelectedItem is ITEMS)
            {
                // Index 0 means no special type; any other index is narrowed to byte, so it must
                // lie between 1 and 255.
                ITEMS swidTyp = this.cltTyp.txValue.SelectedItem as ITEMS;

                // Zawsze kiedy nie ma specjalnego typu grupy wysle null. Jezeli jest specjalna ID grupa to wyslij.
                if (swidTyp.index == 0) _transport.IdSpecialType = null;
                else _transport.IdSpecialType = (byte)swidTyp.index;
            }

            ZarzGr_Presenter _grupyZarz = new ZarzGr_Presenter();
            _grupyZarz.KopiujGrupe(_transport);

            // Polls every 10 ms and calls DoEvents so the window and progress bar keep processing
            // messages while waiting. There is no timeout: it waits until EVENTDone is set.
            while (!_transport.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            // ExceptionFromThread.Exception is shared static state, so it is cleared after being
            // shown, or a later call would report it again. Both this check and the ErrCode check
            // can fire, showing two messages.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (_transport != null)
            {
                if (_transport.ErrCode != 0)
                {
                    frmError.Call(_transport.ErrMsg);
                    ret = false;
                }
            }
            this.commonOkCancel1.bOK.Enabled = true;
            if (hide) progressBar.Instance.Hide(this);

            return ret;
        }

        /// <summary>
        /// Sends the new name and description for the group identified by GIDGlobalGroup. Unlike
        /// the add and copy paths, it neither disables OK nor sends a special type.
        /// </summary>
        private bool Aktualizuj_Zmien(bool show, bool hide)
        {
            bool ret = true;

            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();

            TransporterGrupy _transport = new TransporterGrupy();
            _transport.ForIdAkwizytor = agentData.AgentID;
            _transport.GroupName = cltNazwaGrupy.TextValue.Trim();
            _transport.GIDGroup = GlobalGroup.GIDGlobalGroup;
            _transport.Opis = cltOpis.TextValue.Trim();

            ZarzGr_Presenter _grupyZarz = new ZarzGr_Presenter();
            _grupyZarz.ZmienNazweGrupy(_transport);

            while (!_transport.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (_transport != null)
            {
                if (_transport.ErrCode != 0)
                {
                    frmError.Call(_transport.ErrMsg);
                    ret = false;
                }
            }
            if (hide) progressBar.Instance.Hide(this);

            return ret;
        }

        /// <summary>
        /// Creates a new group: it sends the IdGroupType given to the constructor instead of a
        /// group GID, together with the chosen special type.
        /// </summary>
        private bool Aktualizuj_Dodaj(bool show, bool hide)
        {
            bool ret = true;
            this.commonOkCancel1.bOK.Enabled = false;

            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();

            TransporterGrupy _transport = new TransporterGrupy();
            _transport.ForIdAkwizytor = agentData.AgentID;
            _transport.GroupName = cltNazwaGrupy.TextValue.Trim();
            _transport.IdGroupType = IdGroupType;
            _transport.Opis = cltOpis.TextValue.Trim();

            if (this.cltTyp.txValue.SelectedItem != null && this.cltTyp.txValue.SelectedItem is ITEMS)
            {
                ITEMS swidTyp = this.cltTyp.txValue.SelectedItem as ITEMS;

                // Zawsze kiedy nie ma specjalnego typu grupy wysle null. Jezeli jest specjalna ID grupa to wyslij.
                if (swidTyp.index == 0) _transport.IdSpecialType = null;
                else _transport.IdSpecialType = (byte)swidTyp.index;
            }

            ZarzGr_Presenter _grupyZarz = new ZarzGr_Presenter();
            _grupyZarz.UtworzNowaGrupa(_transport);

            while (!_transport.EVENTDone.WaitOne(10))
            {
                Application.DoEvents();
            }

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                ret = false;
            }

            if (_transport != null)
            {
                if (_transport.ErrCode != 0)
                {
                    frmError.Call(_transport.ErrMsg);
                    ret = false;
                }
            }

            this.commonOkCancel1.bOK.Enabled = true;
            if (hide) progressBar.Instance.Hide(this);

            return ret;
        }

        /// <summary>
        /// Sets the window title, header and name label per mode, while the description label is
        /// always the literal "Opis:". The type label is set for every mode; in any other mode the
        /// remaining labels keep their designer text "Label".
        /// </summary>
        private void Localize()
        {
            switch (TRYB)
            {
                case miUserControl.TrybEnum.DODAWANIE:
                    cltNazwaGrupy.lLabel.Text = Text2Translate.text_6112;
                    this.Text = Text2Translate.text_6111;

                    cltOpis.lLabel.Text = "Opis:";

                    dialogDescr12.SetValues(Text2Translate.text_6111, Title);
                    break;
                case miUserControl.TrybEnum.MODYFIKACJA:
                    cltNazwaGrupy.lLabel.Text = Text2Translate.text_6112;
                    this.Text = Text2Translate.text_6116;

                    cltOpis.lLabel.Text = "Opis:";

                    dialogDescr12.SetValues(Text2Translate.text_6116, Title);
                    break;
                case miUserControl.TrybEnum.KOPIOWANIE:
                    cltNazwaGrupy.lLabel.Text = Text2Translate.text_6112;
                    this.Text = Text2Translate.text_6115;
                    
                    cltOpis.lLabel.Text = "Opis:";

                    dialogDescr12.SetValues(Text2Translate.text_6115, Title);
                    break;

            }
                cltTyp.lLabel.Text = Text2Translate.text_6153;

        }

        #region IFormStyle Members

        /// <summary>
        /// Applies the base style first, then marks the form as modal.
        /// </summary>
        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);
        }

        #endregion

        #region IDynamicForm Members

        /// <summary>
        /// Returns the current window text, which Localize sets according to the mode.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return Text;
            }
        }

        #endregion

        /// <summary>
        /// Cancels exactly one close after a failed OK and re-arms the flag, so any later close,
        /// such as Cancel, proceeds normally.
        /// </summary>
        private void frmRozdzielGrupy_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!DoClose)
            {
                DoClose = true;
                e.Cancel = true;
            }
        }
    }
}
