using System;
using System.Drawing;
using System.Windows.Forms;

using Taltebex.Bus.PrismSupport;
using Taltebex.ComponentsSupport.Control;
using Taltebex.Library;

namespace Taltebex.Profile.Win.Controls
{
    partial class StaliKlienci
    {
        private void InitializeComponentPart5()
        {
            this.fpKlienci_Sheet1.Columns.Get(317).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(317).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(318).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(318).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(319).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(319).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(320).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(320).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(321).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(321).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(322).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(322).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(323).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(323).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(324).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(324).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(325).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(325).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(326).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(326).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(327).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(327).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(328).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(328).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(329).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(329).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(330).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(330).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(331).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(331).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(332).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(332).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(333).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(333).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(334).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(334).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(335).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(335).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(336).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(336).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(337).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(337).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(338).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(338).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(339).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(339).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(340).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(340).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(341).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(341).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(342).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(342).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(343).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(343).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(344).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(344).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(345).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(345).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(346).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(346).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(347).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(347).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(348).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(348).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(349).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(349).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(350).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(350).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(351).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(351).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(352).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(352).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(353).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(353).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(354).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(354).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(355).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(355).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(356).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(356).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(357).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(357).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(358).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(358).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(359).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(359).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(360).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(360).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(361).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(361).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(362).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(362).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(363).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(363).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(364).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(364).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(365).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(365).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(366).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(366).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(367).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(367).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(368).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(368).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(369).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(369).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(370).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(370).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(371).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(371).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(372).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(372).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(373).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(373).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(374).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(374).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(375).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(375).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(376).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(376).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(377).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(377).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(378).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(378).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(379).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(379).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(380).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(380).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(381).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(381).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(382).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(382).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(383).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(383).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(384).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(384).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(385).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(385).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(386).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(386).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(387).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(387).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(388).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(388).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(389).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(389).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(390).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(390).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(391).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(391).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(392).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(392).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(393).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(393).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(394).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(394).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(395).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(395).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(396).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(396).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(397).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(397).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(398).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(398).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(399).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(399).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(400).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(400).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(401).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(401).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(402).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(402).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(403).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(403).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(404).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(404).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(405).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(405).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(406).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(406).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(407).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(407).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(408).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(408).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(409).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(409).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(410).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(410).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(411).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(411).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(412).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(412).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(413).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(413).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(414).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(414).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(415).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(415).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(416).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(416).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(417).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(417).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(418).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(418).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(419).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(419).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(420).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(420).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(421).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(421).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(422).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(422).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(423).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(423).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(424).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(424).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(425).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(425).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(426).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(426).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(427).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(427).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(428).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(428).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(429).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(429).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(430).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(430).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(431).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(431).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(432).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(432).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(433).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(433).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(434).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(434).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(435).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(435).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(436).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(436).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(437).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(437).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(438).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(438).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(439).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(439).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(440).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(440).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(441).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(441).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(442).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(442).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(443).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(443).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(444).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(444).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(445).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(445).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(446).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(446).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(447).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(447).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(448).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(448).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(449).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(449).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(450).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(450).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(451).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(451).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(452).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(452).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(453).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(453).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(454).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(454).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(455).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(455).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(456).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(456).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(457).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(457).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(458).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(458).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(459).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(459).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(460).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(460).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(461).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(461).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(462).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(462).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(463).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(463).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(464).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(464).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(465).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(465).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(466).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(466).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(467).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(467).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(468).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(468).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(469).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(469).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(470).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(470).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(471).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(471).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(472).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(472).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(473).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(473).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(474).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(474).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(475).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(475).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(476).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(476).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(477).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(477).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(478).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(478).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(479).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(479).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(480).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(480).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(481).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(481).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(482).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(482).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(483).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(483).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(484).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(484).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(485).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(485).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(486).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(486).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(487).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(487).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(488).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(488).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(489).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(489).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(490).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(490).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(491).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(491).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(492).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(492).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(493).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(493).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(494).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(494).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(495).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(495).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(496).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(496).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(497).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(497).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(498).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(498).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.Columns.Get(499).ShowSortIndicator = false;
            this.fpKlienci_Sheet1.Columns.Get(499).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.fpKlienci_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpKlienci_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpKlienci_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpKlienci_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpKlienci_Sheet1.RowHeader.DefaultStyle.Parent = "Style2";
            this.fpKlienci_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci_Sheet1.RowHeader.Visible = false;
            this.fpKlienci_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.fpKlienci_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.Both;
            this.fpKlienci_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.fpKlienci_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.fpKlienci_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.fpKlienci_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.fpKlienci_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.fpKlienci_Sheet1.ShowRowSelector = true;
            this.fpKlienci_Sheet1.CellChanged += new FarPoint.Win.Spread.SheetViewEventHandler(this.fpKlienci_Sheet1_CellChanged);
            this.pNawigacja.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pNawigacja.Controls.Add(this.tableLayoutPanel1);
            this.pNawigacja.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pNawigacja.Location = new System.Drawing.Point(0, 332);
            this.pNawigacja.Name = "pNawigacja";
            this.pNawigacja.Size = new System.Drawing.Size(975, 30);
            this.pNawigacja.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 5;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.bLast, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.bNext, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.bPrev, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lNavi, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.bFirst, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(973, 28);
            this.tableLayoutPanel1.TabIndex = 16;
            // 
            // bLast
            // 
            this.bLast.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_2_prawe;
            this.bLast.Location = new System.Drawing.Point(295, 3);
            this.bLast.Name = "bLast";
            this.bLast.Size = new System.Drawing.Size(85, 23);
            this.bLast.TabIndex = 14;
            this.bLast.Text = "bLast";
            this.bLast.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bLast.UseVisualStyleBackColor = true;
            this.bLast.Click += new System.EventHandler(this.bLast_Click);
            // 
            // bNext
            // 
            this.bNext.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_1_prawa;
            this.bNext.Location = new System.Drawing.Point(204, 3);
            this.bNext.Name = "bNext";
            this.bNext.Size = new System.Drawing.Size(85, 23);
            this.bNext.TabIndex = 13;
            this.bNext.Text = "bNext";
            this.bNext.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bNext.UseVisualStyleBackColor = true;
            this.bNext.Click += new System.EventHandler(this.bNext_Click);
            // 
            // bPrev
            // 
            this.bPrev.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_1_lewa;
            this.bPrev.Location = new System.Drawing.Point(94, 3);
            this.bPrev.Name = "bPrev";
            this.bPrev.Size = new System.Drawing.Size(85, 23);
            this.bPrev.TabIndex = 12;
            this.bPrev.Text = "bPrev";
            this.bPrev.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bPrev.UseVisualStyleBackColor = true;
            this.bPrev.Click += new System.EventHandler(this.bPrev_Click);
            // 
            // lNavi
            // 
            this.lNavi.AutoSize = true;
            this.lNavi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lNavi.Location = new System.Drawing.Point(185, 0);
            this.lNavi.Name = "lNavi";
            this.lNavi.Size = new System.Drawing.Size(13, 29);
            this.lNavi.TabIndex = 15;
            this.lNavi.Text = "?";
            this.lNavi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bFirst
            // 
            this.bFirst.Image = global::Taltebex.Profile.Win.Properties.Resources.strz_2_lewe;
            this.bFirst.Location = new System.Drawing.Point(3, 3);
            this.bFirst.Name = "bFirst";
            this.bFirst.Size = new System.Drawing.Size(85, 23);
            this.bFirst.TabIndex = 11;
            this.bFirst.Text = "bFirst";
            this.bFirst.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bFirst.UseVisualStyleBackColor = true;
            this.bFirst.Click += new System.EventHandler(this.bFirst_Click);
            // 
            // pOperacje
            // 
            this.pOperacje.BackColor = System.Drawing.SystemColors.Control;
            this.pOperacje.Controls.Add(this.tableLayoutPanel2);
            this.pOperacje.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pOperacje.Location = new System.Drawing.Point(0, 362);
            this.pOperacje.Name = "pOperacje";
            this.pOperacje.Size = new System.Drawing.Size(975, 40);
            this.pOperacje.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 8;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.Controls.Add(this.bEksport, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.bSzukaj, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.bZamknij, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.bUsun, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.bDodaj, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.bImport, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.bWybierz, 7, 0);
            this.tableLayoutPanel2.Controls.Add(this.bZmien, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(975, 40);
            this.tableLayoutPanel2.TabIndex = 17;
            // 
            // bEksport
            // 
            this.bEksport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.bEksport.Location = new System.Drawing.Point(179, 7);
            this.bEksport.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bEksport.Name = "bEksport";
            this.bEksport.Size = new System.Drawing.Size(82, 26);
            this.bEksport.TabIndex = 17;
            this.bEksport.Text = "Eksport";
            this.bEksport.UseVisualStyleBackColor = true;
            this.bEksport.Click += new System.EventHandler(this.bEksport_Click);
            // 
            // bSzukaj
            // 
            this.bSzukaj.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bSzukaj.Location = new System.Drawing.Point(676, 7);
            this.bSzukaj.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bSzukaj.Name = "bSzukaj";
            this.bSzukaj.Size = new System.Drawing.Size(82, 26);
            this.bSzukaj.TabIndex = 20;
            this.bSzukaj.Text = "LSzukaj";
            this.bSzukaj.UseVisualStyleBackColor = true;
            this.bSzukaj.Click += new System.EventHandler(this.bSzukaj_Click);
            // 
            // bZamknij
            // 
            this.bZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bZamknij.Location = new System.Drawing.Point(3, 7);
            this.bZamknij.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bZamknij.Name = "bZamknij";
            this.bZamknij.Size = new System.Drawing.Size(82, 26);
            this.bZamknij.TabIndex = 15;
            this.bZamknij.Text = "Wyjście";
            this.bZamknij.UseVisualStyleBackColor = true;
            this.bZamknij.Click += new System.EventHandler(this.bZamknij_Click);
            // 
            // bUsun
            // 
            this.bUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bUsun.Location = new System.Drawing.Point(764, 7);
            this.bUsun.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bUsun.Name = "bUsun";
            this.bUsun.Size = new System.Drawing.Size(82, 26);
            this.bUsun.TabIndex = 19;
            this.bUsun.Text = "Usun";
            this.bUsun.UseVisualStyleBackColor = true;
            this.bUsun.Click += new System.EventHandler(this.bUsun_Click);
            // 
            // bDodaj
            // 
            this.bDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bDodaj.Location = new System.Drawing.Point(507, 7);
            this.bDodaj.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bDodaj.Name = "bDodaj";
            this.bDodaj.Size = new System.Drawing.Size(75, 26);
            this.bDodaj.TabIndex = 17;
            this.bDodaj.Text = "Dodaj";
            this.bDodaj.UseVisualStyleBackColor = true;
            this.bDodaj.Click += new System.EventHandler(this.bDodaj_Click);
            // 
            // bImport
            // 
            this.bImport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.bImport.Location = new System.Drawing.Point(91, 7);
            this.bImport.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bImport.Name = "bImport";
            this.bImport.Size = new System.Drawing.Size(82, 26);
            this.bImport.TabIndex = 16;
            this.bImport.Text = "Import";
            this.bImport.UseVisualStyleBackColor = true;
            this.bImport.Click += new System.EventHandler(this.bImport_Click);
            // 
            // bWybierz
            // 
            this.bWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bWybierz.Location = new System.Drawing.Point(852, 7);
            this.bWybierz.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bWybierz.Name = "bWybierz";
            this.bWybierz.Size = new System.Drawing.Size(120, 26);
            this.bWybierz.TabIndex = 21;
            this.bWybierz.Text = "bWybierz";
            this.bWybierz.UseVisualStyleBackColor = true;
            this.bWybierz.Visible = false;
            this.bWybierz.Click += new System.EventHandler(this.bWybierz_Click);
            // 
            // bZmien
            // 
            this.bZmien.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bZmien.Location = new System.Drawing.Point(588, 7);
            this.bZmien.Margin = new System.Windows.Forms.Padding(3, 7, 3, 7);
            this.bZmien.Name = "bZmien";
            this.bZmien.Size = new System.Drawing.Size(82, 26);
            this.bZmien.TabIndex = 18;
            this.bZmien.Text = "Edycja";
            this.bZmien.UseVisualStyleBackColor = true;
            this.bZmien.Click += new System.EventHandler(this.bZmien_Click);
            // 
            // pNaglowek
            // 
            this.pNaglowek.Controls.Add(this.label1);
            this.pNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.pNaglowek.Location = new System.Drawing.Point(0, 0);
            this.pNaglowek.Name = "pNaglowek";
            this.pNaglowek.Size = new System.Drawing.Size(975, 25);
            this.pNaglowek.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            this.label1.Enter += new System.EventHandler(this.label1_Enter);
            // 
            // grupy
            // 
            this.grupy.DataSetName = "Grupy";
            this.grupy.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource1
            // 
            this.bindingSource1.CurrentChanged += new System.EventHandler(this.bindingSource1_CurrentChanged);
            // 
            // StaliKlienci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Pgora);
            this.Controls.Add(this.dialogDescr1);
            this.Controls.Add(this.statusStrip1);
            this.MinimumSize = new System.Drawing.Size(0, 100);
            this.Name = "StaliKlienci";
            this.Size = new System.Drawing.Size(975, 505);
            this.VisibleChanged += new System.EventHandler(this.StaliKlienci_VisibleChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StaliKlienci_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.StaliKlienci_KeyPress);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.Pgora.ResumeLayout(false);
            this.Cont1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpKlienci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpKlienci_Sheet1)).EndInit();
            this.pNawigacja.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.pOperacje.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.pNaglowek.ResumeLayout(false);
            this.pNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grupy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
