/*
 * Shows a modal picker: a WPF combo box hosted in elementHost1 plus a radio group that filters by
 * status. The caller constructs the form, fills the list with setCombo, may change the selection
 * with SetSelectedIndex, and then asks NeedToShow whether to display it at all. The flag doClose
 * is shared between setCombo and the Shown handler: an empty list makes the form report an error
 * and cancel as soon as it appears. Every close path runs FormClosing, which forces Cancel unless
 * an item is selected, and otherwise records the radio choice in showFilter.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.Translation;
using static Taltebex.Profile.Win.Controls.Agenci;
using System.ServiceModel;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.WPF.Controls.Controls;
using static Taltebex.Internal.ManagerServices;
using System.Windows.Forms.Integration;
using System.Windows.Controls;
using System.Windows;
using Text2Translate = Taltebex.Profile.Win.Translation.Text2Translate;

namespace Taltebex.Profile.Win
{
    public partial class frmChooseAgent_EVO2 : frmCroassRoadForm
    {
        /// <summary>
        /// Compared with the first item's Id in NeedToShow. It is assigned after Konstruktor, so it
        /// is still empty while the controls are being built.
        /// </summary>
        public string WhoAmI = "";
        /// <summary>
        /// setCombo assigns a List&lt;comboItem&gt; as its ItemsSource, and FormClosing relies on
        /// that type when it casts ItemsSource to count the items.
        /// </summary>
        public ComboBoxEditUC cbAgentsListWPF = new ComboBoxEditUC();
        /// <summary>
        /// Starts as Cancel. Only btOk_Click sets it to OK, and FormClosing can set it back to
        /// Cancel.
        /// </summary>
        public DialogResult GalridexDialogResult = DialogResult.Cancel;
        /// <summary>
        /// Set by setCombo when it receives an empty list, and checked in frmChooseAgent_Shown.
        /// </summary>
        private bool doClose = false;
        private bool AutoHide = false;
        public string AgentID = "";
        public string AgentName = "";

        /// <summary>
        /// Selects the captions in Localize, so it must be set before Localize runs.
        /// </summary>
        public AkwizytorCodeListTypeEnum MODE;
        /// <summary>
        /// Any non-empty value makes NeedToShow return false before any other check.
        /// </summary>
        public string _AkwizytorId = "";
        /// <summary>
        /// Only whether this is null matters here; the second constructor leaves it null.
        /// </summary>
        public object _select = null;
        private bool SK = false;
        /// <summary>
        /// Copied from the combo only when an item is selected, so with no selection it keeps its
        /// previous value (0 by default).
        /// </summary>
        public int SelectedIndex;

        public Agent Agent;

        /// <summary>
        /// Written only in FormClosing, and only when the list is non-empty and an item is
        /// selected.
        /// </summary>
        public ShowFilter showFilter;

        /// <summary>
        /// The fields are stored before Konstruktor runs so they are already in place once the
        /// controls exist.
        /// </summary>
        public frmChooseAgent_EVO2(ShowFilter f, AkwizytorCodeListTypeEnum mode, bool AutoHide , string select = null )
        {
            _select = select;
            this.AutoHide = AutoHide;
            Konstruktor(f, mode);
            WhoAmI = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAkwizytor;
        }

        public frmChooseAgent_EVO2(ShowFilter f, AkwizytorCodeListTypeEnum mode, bool AutoHide, bool SK)
        {
            this.SK = SK;
            this.AutoHide = AutoHide;
            Konstruktor(f, mode);
            WhoAmI = Taltebex.Internal.ManagerServices.Manager.ServiceContextAuthentication.IdAkwizytor;
        }

        /// <summary>
        /// InitializeComponent must run first because every control used below is created there.
        /// </summary>
        private void Konstruktor(ShowFilter f, AkwizytorCodeListTypeEnum mode)
        {
            InitializeComponent();

            this.elementHost1.BackColor = Color.Plum;
            this.cbAgentsListWPF.Width = 225;
            this.cbAgentsListWPF.Height = 21;
            this.cbAgentsListWPF.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            this.cbAgentsListWPF.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
            this.cbAgentsListWPF.Visibility = Visibility.Visible;
            elementHost1.Child = this.cbAgentsListWPF;
            // These strings match comboItem's Text and Id properties.
            cbAgentsListWPF.DisplayMember = "Text";
            cbAgentsListWPF.ValueMember = "Id";
            // Focus is given to the host first, then to the WPF combo inside it, so typing goes to
            // the combo when the form opens.
            ActiveControl = elementHost1;
            cbAgentsListWPF.Focus();
            Shown += FrmChooseAgent_EVO2_Shown;
            // Assigned before Localize, which switches on MODE.
            MODE = mode;

            Localize();

            // Enter and Escape trigger these buttons, whose Click handlers set the dialog result.
            AcceptButton = commonOkCancel1.bOK;
            CancelButton = commonOkCancel1.bAnuluj;

            commonOkCancel1.bOK.Click += btOk_Click;
            commonOkCancel1.bAnuluj.Click += btCancel_Click;

            // The designer already checks rbAll, so any value not matched here leaves rbAll
            // selected.
            switch (f)
            {
                case ShowFilter.Active:
                    rbActive.Checked = true;
                    break;
                case ShowFilter.Unactive:
                    rbUnActive.Checked = true;
                    break;
                case 0:
                    rbAll.Checked = true;
                    break;
                default:
                    break;
            }
        }

        private void FrmChooseAgent_EVO2_Shown(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Generic captions are set first; each mode then overrides some of them. PermissionList
        /// keeps the generic status captions, and GroupAntenna keeps the generic Label1 text. The
        /// group and customer modes hide the status box entirely.
        /// </summary>
        private void Localize()
        {
            this.Text = Taltebex.Profile.Win.Translation.Text2Translate.text_5610;
            dialogDescr1.SetValues(Text2Translate.text_5610, "");
            Label1.Text = Text2Translate.text_5611;
            gbStatus.Text = Text2Translate.text_5612;
            rbActive.Text = Text2Translate.text_5613;
            rbUnActive.Text = Text2Translate.text_5614;
            rbAll.Text = Text2Translate.text_5615;

            switch (MODE)
            {
                case AkwizytorCodeListTypeEnum.AgentList:
                    this.Text = Text2Translate.text_6255;
                    dialogDescr1.SetValues(Text2Translate.text_6256, "");
                    Label1.Text = Text2Translate.text_6257;
                    gbStatus.Text = Text2Translate.text_6258;
                    break;
                case AkwizytorCodeListTypeEnum.ProfileList:
                    this.Text = Text2Translate.text_6259;
                    dialogDescr1.SetValues(Text2Translate.text_6260, "");
                    Label1.Text = Text2Translate.text_6261;
                    gbStatus.Text = Text2Translate.text_6262;
                    rbActive.Text = Text2Translate.text_6354;
                    rbUnActive.Text = Text2Translate.text_6355;
                    rbAll.Text = Text2Translate.text_6356;
                    break;
                case AkwizytorCodeListTypeEnum.PermissionList:
                    this.Text = Text2Translate.text_6263;
                    dialogDescr1.SetValues(Text2Translate.text_6264, "");
                    Label1.Text = Text2Translate.text_6265;
                    break;
                case AkwizytorCodeListTypeEnum.GroupLine:
                    this.Text = Text2Translate.text_6266;
                    dialogDescr1.SetValues(Text2Translate.text_6267, "");
                    Label1.Text = Text2Translate.text_6268;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupAgent:
                    this.Text = Text2Translate.text_6269;
                    dialogDescr1.SetValues(Text2Translate.text_6270, "");
                    Label1.Text = Text2Translate.text_6271;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupCarrier:
                    this.Text = Text2Translate.text_6272;
                    dialogDescr1.SetValues(Text2Translate.text_6273, "");
                    Label1.Text = Text2Translate.text_6274;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupUser:
                    this.Text = Text2Translate.text_6275;
                    dialogDescr1.SetValues(Text2Translate.text_6276, "");
                    Label1.Text = Text2Translate.text_6277;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupTariff:
                    this.Text = Text2Translate.text_6278;
                    dialogDescr1.SetValues(Text2Translate.text_6279, "");
                    Label1.Text = Text2Translate.text_6280;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.Customer:
                    this.Text = Text2Translate.text_6281;
                    dialogDescr1.SetValues(Text2Translate.text_6282, "");
                    Label1.Text = Text2Translate.text_6283;
                    gbStatus.Visible = false;
                    break;
                case AkwizytorCodeListTypeEnum.GroupAntenna:
                    this.Text = Text2Translate.text_6361;
                    dialogDescr1.SetValues(Text2Translate.text_6362, "");
                    gbStatus.Visible = false;
                    break;
            }


        }
        /// <summary>
        /// Setting DialogResult closes the modal form, and FormClosing then runs and can still turn
        /// the result into Cancel.
        /// </summary>
        private void btOk_Click(object sender, EventArgs e)
        {
            if (cbAgentsListWPF.SelectedIndex >= 0)
            {
                SelectedIndex = cbAgentsListWPF.SelectedIndex;
            }
            DialogResult = DialogResult.OK;
            // GalridexDialogResult mirrors DialogResult for callers that read the outcome after the
            // form has closed; FormClosing sets both to Cancel when it overrides the result.
            GalridexDialogResult = DialogResult.OK;
        }

        private void btCancel_Click(object sender, EventArgs e)
        {
            // GalridexDialogResult stays Cancel here, its initial value as well.
            DialogResult = frmCancel();
            GalridexDialogResult = DialogResult.Cancel;          
        }


        private void frmChooseAgent_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Used at every point where the form forces a cancelled result.
        /// </summary>
        private DialogResult frmCancel()
        {
            return DialogResult.Cancel;
        }    

        /// <summary>
        /// KeyPreview is on in the designer, so the form sees Escape before the focused control
        /// does. Close still goes through FormClosing.
        /// </summary>
        private void frmChooseAgent_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }

        }

        /// <summary>
        /// Runs on every close path: OK, Cancel, Escape or the title bar. Example: the list has 3
        /// items, index 1 is selected and rbUnActive is checked, so showFilter becomes Unactive and
        /// DialogResult is left unchanged. An empty list or a SelectedIndex of -1 forces Cancel
        /// instead; the close itself still proceeds because e.Cancel is never set.
        /// </summary>
        private void frmChooseAgent_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(cbAgentsListWPF != null && cbAgentsListWPF.ItemsSource != null && (cbAgentsListWPF.ItemsSource as List<comboItem>).Count > 0)
            {
                if (cbAgentsListWPF.SelectedIndex != -1)
                {
                    if (rbActive.Checked)
                    {
                        showFilter = ShowFilter.Active;
                    }
                    else if (rbUnActive.Checked)
                    {
                        showFilter = ShowFilter.Unactive;
                    }
                    else
                    {
                        showFilter = ShowFilter.All;
                    }
                }
                else
                {
                    DialogResult = frmCancel();
                    GalridexDialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                DialogResult = frmCancel();
                GalridexDialogResult = DialogResult.Cancel;
            }

        }

        protected override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            style.SetModalForm(this);
        }

        private void commonOkCancel1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// doClose comes from setCombo receiving an empty list. Setting DialogResult here closes
        /// the form right after the error is shown, and FormClosing then cancels it again because
        /// the list is empty.
        /// </summary>
        private void frmChooseAgent_Shown(object sender, EventArgs e)
        {
            if (doClose)
            {
                frmError.Call(Taltebex.Profile.Win.Translation.Text2Translate.text_6113);
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Must be called after setCombo, because it inspects the combo's items. Example: AutoHide
        /// is true and the only item's Id equals WhoAmI, so it returns false and the form is not
        /// needed. If that single Id differs, autoHide is cleared, and the result then depends on
        /// _select and on whether an item is selected. The Id comparison is exact and
        /// case-sensitive.
        /// </summary>
        public bool NeedToShow()
        {
            bool autoHide = AutoHide;
            if (cbAgentsListWPF.Items.Count == 1)
            {
                comboItem firstItem = (comboItem)(cbAgentsListWPF.Items[0]);
                if (firstItem != null && firstItem.Id != WhoAmI)
                {
                    autoHide = false;
                }
            }
            if (_AkwizytorId != "")
            {
                return false;
            }
            if (autoHide && cbAgentsListWPF.Items.Count == 1)
            {
                return false;
            }
            else if (_select != null && cbAgentsListWPF.SelectedItem != null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Text and Id are the members named in DisplayMember and ValueMember. ToString returns the
        /// text as well.
        /// </summary>
        public class comboItem
        {
            private string text;
            private string id;

            public comboItem(string _text, string _id)
            {
                text = _text;
                id = _id;
            }

            public string Text { get { return text; } set { text = value; } }
            public string Id { get { return id; } set { id = value; } }

            public override string ToString()
            {
                return text;
            }
        }

        /// <summary>
        /// Changes the caller's list in place and keeps a reference to it as ItemsSource. Each Id
        /// is lower-cased until a match is found, so the Ids must be non-null. Example: Ids A1, b2,
        /// C3 with IdAgent "B2" become b2, A1, C3, and b2 is selected. Only the first matching
        /// entry is moved.
        /// </summary>
        internal void setCombo(List<comboItem> Items)
        {
            string akw = Taltebex.Bus.CommonLibrary.ApplicationContext.Instance.IdAgent.ToLower();
            var item = Items.FirstOrDefault(x => x.Id.ToLower() == akw);
            if (item != null)
            {
                Items.Remove(item);
                Items.Insert(0, item);
            }
            cbAgentsListWPF.ItemsSource = Items;
            if (Items.Count > 0)
            {
                cbAgentsListWPF.SelectedIndex = 0;
            }
            if (Items.Count == 0)
            {
                doClose = true;
            }
        }

        /// <summary>
        /// Call after setCombo to override its default of index 0. Passing -1 leaves nothing
        /// selected, which makes FormClosing cancel.
        /// </summary>
        internal void SetSelectedIndex(int i)
        {
            cbAgentsListWPF.SelectedIndex = i;
        }
    }
}
