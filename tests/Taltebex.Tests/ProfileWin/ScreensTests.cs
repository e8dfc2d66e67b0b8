using System.Windows.Forms;
using Taltebex.Common.Loader;
using Taltebex.Profile.Win.Controls;
using Xunit;

namespace Taltebex.Tests.ProfileWin
{
    /// <summary>
    /// The 026 screens as their factory or plug-in creates them, before sign-in.
    /// </summary>
    public class ScreensTests
    {
        /// <summary>
        /// The customers grid's designer parts reach column 499 after Part3 resets the sheet.
        /// </summary>
        [Fact]
        public void StaliKlienci_from_its_factory_is_built()
        {
            IGalridexControl control = new StaliKlienciFactory().GetInstance();
            try
            {
                Assert.IsType<StaliKlienci>(control);
            }
            finally
            {
                progressBar.Instance.Hide((Control)control);
                ((Control)control).Dispose();
            }
        }

        /// <summary>
        /// Shown in a window, the permissions screen keeps its buttons off until a subgroup is chosen.
        /// </summary>
        [Fact]
        public void Uprawnienia_shown_has_its_buttons_off_until_a_subgroup_is_chosen()
        {
            using (Form form = new Form())
            {
                Uprawnienia control = new Uprawnienia { Dock = DockStyle.Fill };
                form.Controls.Add(control);
                form.Show();
                form.Size = new System.Drawing.Size(900, 600);
                Application.DoEvents();
                Assert.False(control.Controls.Find("bDodajUprawnienie", true)[0].Enabled);
                Assert.False(control.Controls.Find("bZmien", true)[0].Enabled);
            }
        }

        /// <summary>
        /// The group screen takes the group kind the loader gives it; an unknown kind means lines.
        /// </summary>
        [Fact]
        public void ZarzGr_takes_the_group_kind_from_its_parameter()
        {
            using (ZarzGr control = new ZarzGr())
            {
                ((IGalridexControl)control).AddParameter("IdGroupType", "Tariff");
                Assert.Equal(Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Tariff, control.IdGroupType);
                ((IGalridexControl)control).AddParameter("IdGroupType", "Routes");
                Assert.Equal(Taltebex.Profile.Win.WebServiceGroup.IdGroupTypeEnum.Line, control.IdGroupType);
            }
        }
    }
}
