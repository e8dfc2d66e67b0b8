/*
 * Designer half of the bus-stop button bar: it creates the Delete, Change, Passenger list and Set
 * buttons with images from resources, tags three of them with shortcut hints (Del, F2, Alt+P) and
 * resizes the inherited OK and Cancel hints.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Runtime.Remoting.Messaging;
using System.Timers;
using System.Windows.Forms;

namespace Taltebex.FormSupport
{
    public partial class CommonButtonBusStopList
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each hint control is tied to its button through SupportParent and is shown or hidden
        /// together with the others by SupportShow in the other half of this class.
        /// </summary>
        private ShortCutSupport sp_Change;
        private ShortCutSupport sp_Delete;
        private ShortCutSupport sp_PassengerList;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on the disposing path; base disposal always
            // runs after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommonButtonBusStopList));
            this.bChange = new System.Windows.Forms.Button();
            this.bDelete = new System.Windows.Forms.Button();
            this.bPassengerList = new System.Windows.Forms.Button();
            this.sp_Change = new Taltebex.FormSupport.ShortCutSupport();
            this.sp_Delete = new Taltebex.FormSupport.ShortCutSupport();
            this.sp_PassengerList = new Taltebex.FormSupport.ShortCutSupport();
            this.bSet = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // sp_OK
            // 
            this.sp_OK.Location = new System.Drawing.Point(99, 26);
            this.sp_OK.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sp_OK.Size = new System.Drawing.Size(94, 38);
            // 
            // sp_Cancel
            // 
            this.sp_Cancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.sp_Cancel.Size = new System.Drawing.Size(72, 38);
            // 
            // bChange
            // 
            this.bChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bChange.AutoSize = true;
            this.bChange.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bChange.Image = ((System.Drawing.Image)(resources.GetObject("bChange.Image")));
            this.bChange.Location = new System.Drawing.Point(424, 22);
            this.bChange.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bChange.MinimumSize = new System.Drawing.Size(50, 30);
            this.bChange.Name = "bChange";
            this.bChange.Size = new System.Drawing.Size(70, 38);
            this.bChange.TabIndex = 15;
            this.bChange.TabStop = false;
            this.bChange.UseVisualStyleBackColor = true;
            // 
            // bDelete
            // 
            this.bDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bDelete.AutoSize = true;
            this.bDelete.Image = ((System.Drawing.Image)(resources.GetObject("bDelete.Image")));
            this.bDelete.Location = new System.Drawing.Point(476, 11);
            this.bDelete.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bDelete.MinimumSize = new System.Drawing.Size(50, 30);
            this.bDelete.Name = "bDelete";
            this.bDelete.Size = new System.Drawing.Size(96, 49);
            this.bDelete.TabIndex = 16;
            this.bDelete.TabStop = false;
            this.bDelete.UseVisualStyleBackColor = true;
            // 
            // bPassengerList
            // 
            this.bPassengerList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.bPassengerList.AutoSize = true;
            this.bPassengerList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bPassengerList.Image = ((System.Drawing.Image)(resources.GetObject("bPassengerList.Image")));
            this.bPassengerList.Location = new System.Drawing.Point(326, 22);
            this.bPassengerList.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.bPassengerList.MinimumSize = new System.Drawing.Size(50, 30);
            this.bPassengerList.Name = "bPassengerList";
            this.bPassengerList.Size = new System.Drawing.Size(70, 38);
            this.bPassengerList.TabIndex = 14;
            this.bPassengerList.TabStop = false;
            this.bPassengerList.UseVisualStyleBackColor = true;
            // 
            // sp_Change
            // 
            this.sp_Change.AutoSize = true;
            this.sp_Change.BackColor = System.Drawing.SystemColors.Info;
            this.sp_Change.Location = new System.Drawing.Point(3, 22);
            this.sp_Change.Margin = new System.Windows.Forms.Padding(2);
            this.sp_Change.Name = "sp_Change";
            this.sp_Change.Size = new System.Drawing.Size(24, 17);
            this.sp_Change.SupportParent = this.bChange;
            this.sp_Change.SupportPosition = SupportPositionEnum.Center;
            this.sp_Change.SupportText = "F2";
            this.sp_Change.TabIndex = 17;
            // 
            // sp_Delete
            // 
            this.sp_Delete.AutoSize = true;
            this.sp_Delete.BackColor = System.Drawing.SystemColors.Info;
            this.sp_Delete.Location = new System.Drawing.Point(60, 42);
            this.sp_Delete.Margin = new System.Windows.Forms.Padding(2);
            this.sp_Delete.Name = "sp_Delete";
            this.sp_Delete.Size = new System.Drawing.Size(29, 17);
            this.sp_Delete.SupportParent = this.bDelete;
            this.sp_Delete.SupportPosition = SupportPositionEnum.Center;
            this.sp_Delete.SupportText = "Del";
            this.sp_Delete.TabIndex = 18;

            this.sp_PassengerList.AutoSize = true;
            this.sp_PassengerList.BackColor = System.Drawing.SystemColors.Info;
            this.sp_PassengerList.Location = new System.Drawing.Point(60, 42);
            this.sp_PassengerList.Margin = new System.Windows.Forms.Padding(2);
            this.sp_PassengerList.Name = "sp_PassengerList";
            this.sp_PassengerList.Size = new System.Drawing.Size(41, 17);
            this.sp_PassengerList.SupportParent = this.bPassengerList;
            this.sp_PassengerList.SupportPosition = SupportPositionEnum.Center;
            this.sp_PassengerList.SupportText = "Alt+P";
            this.sp_PassengerList.TabIndex = 18;
            // 
            // bSet
            // 
            this.bSet.Location = new System.Drawing.Point(344, 40);
            this.bSet.Name = "bSet";
            this.bSet.Size = new System.Drawing.Size(134, 23);
            this.bSet.TabIndex = 19;
            this.bSet.Text = "Przydziel jak pozostałe";
            this.bSet.UseVisualStyleBackColor = true;
            // 
            // CommonButtonBusStopList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sp_Delete);
            this.Controls.Add(this.sp_Change);
            this.Controls.Add(this.bPassengerList);
            this.Controls.Add(this.bDelete);
            this.Controls.Add(this.bChange);
            this.Controls.Add(this.bSet);
            this.Controls.Add(this.sp_PassengerList);
            this.Name = "CommonButtonBusStopList";
            this.Size = new System.Drawing.Size(450, 118);
            this.Controls.SetChildIndex(this.sp_PassengerList, 0);
            this.Controls.SetChildIndex(this.bSet, 0);
            this.Controls.SetChildIndex(this.bChange, 0);
            this.Controls.SetChildIndex(this.bDelete, 0);
            this.Controls.SetChildIndex(this.bPassengerList, 0);
            this.Controls.SetChildIndex(this.sp_Change, 0);
            this.Controls.SetChildIndex(this.sp_Delete, 0);
            this.Controls.SetChildIndex(this.sp_OK, 0);
            this.Controls.SetChildIndex(this.sp_Cancel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
