namespace Taltebex.Profile.Win.Forms
{
	public partial class Wizard_Permission
	{
		private System.ComponentModel.IContainer components;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private global::System.Windows.Forms.Label lDostepne;
		private global::System.Windows.Forms.Panel panel2;
		private global::Taltebex.ComponentsSupport.Control.galridexFpSpread fpDostepne;
		private global::FarPoint.Win.Spread.SheetView fpDostepne_Sheet1;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private global::System.Windows.Forms.Panel panel3;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private global::Taltebex.ComponentsSupport.Control.galridexFpSpread fpDodane;
		private global::FarPoint.Win.Spread.SheetView fpDodane_Sheet1;
		private global::System.Windows.Forms.Label lDodane;
		private global::System.Windows.Forms.Panel panel1;
		private global::System.Windows.Forms.Button bPrzenies_Plus;
		private global::System.Windows.Forms.Panel panel4;
		private global::System.Windows.Forms.Panel panel5;
		private global::System.Windows.Forms.Label label1;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private global::System.Windows.Forms.Panel Page_2;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private global::System.Windows.Forms.Button bUsun;
	}
}
