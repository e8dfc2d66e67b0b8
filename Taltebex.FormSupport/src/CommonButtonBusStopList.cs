/*
 * Adds Delete, Change, Passenger list and Set buttons to the inherited OK/Cancel button bar. The
 * constructor moves OK so it comes after the three new buttons and puts Set in the left-hand
 * panel. SupportShow toggles the sp_ controls together with the base behaviour. SetStyle swaps the
 * new buttons to text captions when icons are off.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Runtime.Remoting.Messaging;
using System.Timers;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public partial class CommonButtonBusStopList : Taltebex.FormSupport.CommonOkCancel
    {
        public Button bChange;
        public Button bDelete;
        public Button bPassengerList;
        public Button bSet;

        public CommonButtonBusStopList()
        {
            InitializeComponent();
            // Removing bOK and adding it back after the others moves it to the end of flpButtons'
            // control collection, so it comes after Delete, Change and Passenger list.
            this.flpButtons.Controls.Remove(this.bOK);
            this.flpButtons.Controls.Add(this.bDelete);
            this.flpButtons.Controls.Add(this.bChange);
            this.flpButtons.Controls.Add(this.bPassengerList);
            this.flpButtons.Controls.Add(this.bOK);

            // bSet goes into the separate left panel, not into flpButtons.
            this.flpButtonLeft.Controls.Add(this.bSet);
        }

        public override void SupportShow(bool value)
        {
            base.SupportShow(value);
            sp_Change.SupportVisible(value);
            sp_Delete.SupportVisible(value);
            sp_PassengerList.SupportVisible(value);
        }

        public override void SetStyle(TaltebexFormStyleStyle style)
        {
            base.SetStyle(style);
            // With icons on, the buttons keep their designer images and captions.
            if (style.IconOnButton == false)
            {
                bDelete.Image = null;
                style.SetButtonStyle(bDelete, Text2Translate.cButtonUsun_696);
                bChange.Image = null;
                style.SetButtonStyle(bChange, Text2Translate.cButtonZmien_697);
              
                bPassengerList.Image = null;
                style.SetButtonStyle(bPassengerList, Text2Translate.cButtonPasazerowie_698);
                // Unlike the other three, bSet's image is not cleared. Its width is set after
                // styling, so the fixed 150 overrides any width SetButtonStyle may apply.
                style.SetButtonStyle(bSet, Text2Translate.cButtonPasazerowie_zmienJakPozostale);
                this.bSet.Width = 150;
            }
        }
    }
}
