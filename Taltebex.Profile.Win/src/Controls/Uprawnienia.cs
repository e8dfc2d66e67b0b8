/*
 * Builds a two-branch tree view from a groups dataset and fetches the data behind it.
 * WyswietlUprawnienia clears the tree and rebuilds it. The first branch lists groups, their
 * subgroups, and the permission names of each subgroup as tooltips. The second branch lists the
 * same groups again, with tooltips that gather those permissions per group, and under each group
 * it adds the current agent and every fetched user row. PobierzZaznaczeniaDrzewa records which
 * group nodes are expanded and which node is selected. It must run before a rebuild, because the
 * rebuild clears the tree and then uses that record to restore expansion and selection.
 * PobierzUzytkownikow and PobierzUprawnienia start a presenter request, pump UI messages until the
 * controller's shared wait handle is signalled, and then report any error.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Taltebex.FormSupport;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Profile.Win.BusinessLogic.Entities;
using Taltebex.Profile.Win.Presenters;
using Taltebex.ComponentsSupport.Control;
using Taltebex.FormSupport.Interface;
using Taltebex.Internal;
using static Taltebex.Profile.Win.DataLayer.Grupy;
using Taltebex.CommonLibrary;

namespace Taltebex.Profile.Win.Controls
{
    public partial class Uprawnienia : galridexUserControl, Taltebex.Common.Loader.IGalridexControl, ITaltebexStyleControl
    {
        private void PobierzZaznaczeniaDrzewa()
        {
            // Clears the earlier capture, so only nodes expanded right now are remembered.
            rozwinieteNody.Clear();
            // Reads both Nodes[0] and Nodes[1], so the tree must already hold the two roots that
            // WyswietlUprawnienia adds.
            foreach (System.Windows.Forms.TreeNode tn in tvUprawnienia.Nodes[0].Nodes)
            {
                if (tn.IsExpanded)
                    if (tn.Tag != null)
                        if (tn.Tag is GrupyURow)
                        {
                            GrupyURow grupaTag = (GrupyURow)tn.Tag;
                            if (!rozwinieteNody.Contains(grupaTag.IdGrupy))
                            {
                                rozwinieteNody.Add(grupaTag.IdGrupy);
                            }
                            continue;
                        }
            }
            foreach (System.Windows.Forms.TreeNode tn in tvUprawnienia.Nodes[1].Nodes)
            {
                if (tn.IsExpanded)
                    if (tn.Tag != null)
                        if (tn.Tag is GrupyURow)
                        {
                            GrupyURow grupaTag = (GrupyURow)tn.Tag;
                            // Groups under the second root are stored with their id negated. If
                            // group 7 is expanded in both branches, the list holds 7 and -7, so
                            // each branch restores its own state.
                            if (!rozwinieteNody.Contains(grupaTag.IdGrupy * -1))
                            {
                                rozwinieteNody.Add(grupaTag.IdGrupy * -1);
                            }
                            continue;
                        }
            }

            // Selection is kept as a flag plus an id: true with a group id, or false with a
            // subgroup id. Agent or user nodes leave Zaznaczenie unchanged.
            if (tvUprawnienia.SelectedNode!=null && tvUprawnienia.SelectedNode.Tag != null)
            {
                if (tvUprawnienia.SelectedNode.Tag is GrupyURow)
                {
                    GrupyURow grupa = (GrupyURow)tvUprawnienia.SelectedNode.Tag;
                    Zaznaczenie.typZaznaczenia = true;
                    Zaznaczenie.idZaznaczenia = grupa.IdGrupy;
                }
                else
                    if (tvUprawnienia.SelectedNode.Tag is PodgrupyRow)
                    {
                        PodgrupyRow podgrupa = (PodgrupyRow)tvUprawnienia.SelectedNode.Tag;
                        Zaznaczenie.typZaznaczenia = false;
                        Zaznaczenie.idZaznaczenia = podgrupa.IdPodgrupy;
                    }
            }
        }

        /// <summary>
        /// Rebuilds the whole tree from the controller's datasets. It restores expansion from
        /// rozwinieteNody and selection from Zaznaczenie.
        /// </summary>
        private void WyswietlUprawnienia()
        {
            // Collects (group, permission name) pairs while the first branch is built, for the
            // second branch's tooltips. Contains filters repeats according to how GrUp defines
            // equality.
            HashSet<GrUp> grupyUprawnienia = new HashSet<GrUp>();

            fpUprawnienia.ActiveSheet.Rows.Clear();
            // Removes every node, which is why the expansion and selection state must be captured
            // beforehand.
            tvUprawnienia.Nodes.Clear();
            TreeNode root = new TreeNode();
            root.Text = NadaneNodeName;
            tvUprawnienia.Nodes.Add(root);
            

            // Rebuilt from scratch on each display, so it holds only the current group rows.
            SlownikGrupy.Clear();
            foreach (GrupyURow gw in Controler_Uprawnienia.Instance.GrupyDataSet.GrupyU)
            {
                SlownikGrupy.Add(gw.IdGrupy, gw.NazwaGrupy);

                TreeNode parentNode = new TreeNode();
                parentNode.Text = gw.NazwaGrupy;
                parentNode.Tag = gw;

                root.Nodes.Add(parentNode);
                GrupyURow grupa = gw;
                // Subgroups come through the dataset relation named FK_Grupy_Podgrupy.
                foreach (PodgrupyRow pg in grupa.GetChildRows("FK_Grupy_Podgrupy"))
                {
                    TreeNode childNode = new TreeNode();
                    childNode.Text = pg.NazwaPodgrupy;
                    childNode.Tag = pg;
                    UprawnieniaRow[] uprawnienia = (UprawnieniaRow[])Controler_Uprawnienia.Instance.GrupyDataSet.Uprawnienia.Select("IdPodgrupy=" + pg.IdPodgrupy);
                    // Permissions A and B give ";A;B". The leading separator is removed to give
                    // "A;B", then separators become line breaks, giving "A\nB". A subgroup with no
                    // permissions gets an empty tooltip.
                    string hint = "";
                    foreach (UprawnieniaRow up in uprawnienia)
                    {
                        hint = hint + ";" + up.NazwaUprawnienia ;
                        GrUp gu = new GrUp();
                        gu.Grupa = grupa.IdGrupy;
                        gu.Uprawnienia = up.NazwaUprawnienia;
                        if (!grupyUprawnienia.Contains(gu))
                        {
                            grupyUprawnienia.Add(gu);
                        }
                    }
                    if (hint.StartsWith(";")) hint = hint.Remove(0, 1);
                    // Any ';' inside a permission name is also turned into a line break.
                    hint = hint.Replace(";", "\n");
                    childNode.ToolTipText = hint;

                    parentNode.Nodes.Add(childNode);

                    // Restores the selection when it was a subgroup. Subgroup ids are compared
                    // only when the flag is false, so they don't clash with group ids.
                    if (Zaznaczenie.typZaznaczenia==false && Zaznaczenie.idZaznaczenia == pg.IdPodgrupy)
                    {
                        tvUprawnienia.SelectedNode = childNode;
                    }
                }
                // The first branch uses the plain, positive group id as its expansion key.
                if (rozwinieteNody.Contains(grupa.IdGrupy))
                {
                    parentNode.Expand();
                }
                if (Zaznaczenie.typZaznaczenia == true && Zaznaczenie.idZaznaczenia == grupa.IdGrupy)
                {
                    tvUprawnienia.SelectedNode = parentNode;
                }
            }

            // Second root. It is added after the first, so it sits at Nodes[1].
            TreeNode parentNode2 = new TreeNode();
            parentNode2.Text = OtrzymaneNodeName;
            tvUprawnienia.Nodes.Add(parentNode2);
            foreach (GrupyURow gw in Controler_Uprawnienia.Instance.GrupyDataSet.GrupyU)
            {
                TreeNode parentNode = new TreeNode();
                parentNode.Text = gw.NazwaGrupy;
                parentNode.Tag = gw;

                
                // Keeps only the pairs gathered for this group, so its tooltip shows the distinct
                // permissions across all its subgroups.
                var dodaj =
                    from cust in grupyUprawnienia
                    where cust.Grupa == gw.IdGrupy
                    select new { cust.Grupa, cust.Uprawnienia };

                string hint2 = "";
                foreach (var up in dodaj)
                {
                    hint2 = hint2 + ";" + up.Uprawnienia;
                }
                if (hint2.StartsWith(";")) hint2 = hint2.Remove(0, 1);
                hint2 = hint2.Replace(";", "\n");
                parentNode.ToolTipText = hint2;


                parentNode2.Nodes.Add(parentNode);

                #region dodatkowy parent przełożeni - mojeuprawnienia

                // Each group in this branch first gets a blue node for the current agent, tagged
                // with the Agent object itself.
                TreeNode parentNodeW = new TreeNode();
                parentNodeW.ForeColor = System.Drawing.Color.Blue;
                parentNodeW.Text = Controler_Uprawnienia.Instance.Agent.AgentName;
                parentNodeW.Tag = Controler_Uprawnienia.Instance.Agent;
                parentNode.Nodes.Add(parentNodeW);

                // Looks up the negated key that PobierzZaznaczeniaDrzewa stored for this branch.
                if (rozwinieteNody.Contains(gw.IdGrupy * -1))
                {
                    parentNode.Expand();
                }

                #endregion dodatkowy parent przełożeni - mojeuprawnienia

                // Every group node gets the same full set of user rows, labelled surname then
                // name. The rows are not filtered by group.
                foreach ( DataLayer.ParUserAkwizytorPosDataSetII.ParUserAkwizytorPosRow wp in Controler_Uprawnienia.Instance.parUserAkwizytorPosDataSetII.ParUserAkwizytorPos )
                {
                    TreeNode childNode = new TreeNode();
                    childNode.Text = wp.Surname + " " + wp.Name;
                    childNode.Tag = wp;
                    parentNode.Nodes.Add(childNode);
                }
            }
            parentNode2.Expand();

            root.Expand();
            // Only on the first display, the first root is selected. This overrides any selection
            // restored above.
            if (PierwszeWyswietlenie)
            {
                PierwszeWyswietlenie = false;
                if (tvUprawnienia.Nodes.Count > 0)
                {
                    tvUprawnienia.SelectedNode = tvUprawnienia.Nodes[0];
                }
            }
        }

        /// <summary>
        /// Returns false if the worker recorded an exception or the controller's transporter holds
        /// a non-zero ErrCode. The show and hide flags let a caller run several fetches under one
        /// progress display.
        /// </summary>
        private bool PobierzUzytkownikow(bool show, bool hide)
        {
            bool result = true;
            if (show) progressBar.Instance.Show(this);
            // Lets the progress display paint before the request starts.
            Application.DoEvents();

            TransporterUprawnienia transporterUprawnienia = new TransporterUprawnienia();
            // Asks for the current agent's users, with subgroup 0, no second group type, and
            // ParAkwizytorPosListAll off.
            transporterUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;            
            transporterUprawnienia.IdSubGroup = 0;
            transporterUprawnienia.IdGroupTypeII = null;
            transporterUprawnienia.ParAkwizytorPosListAll = false;
            Uprawnienia_Presenter uprawnienia_Presenter = new Uprawnienia_Presenter();
            uprawnienia_Presenter.PobierzUzytkownikowPos(transporterUprawnienia);

            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10)) Application.DoEvents();

            // After the wait, an exception recorded by the worker is shown and then cleared, so
            // the next call doesn't report it again.
            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }
            // Checks the transporter the controller holds, not the local one built above.
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null)
                if (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
                {
                    frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                    result = false;
                }

            // Hides the progress display, if asked, whether or not an error occurred.
            if (hide) progressBar.Instance.Hide(this);

            return result;
        }

        /// <summary>
        /// Same flow as PobierzUzytkownikow, but the request sets only ForIdAkwizytor before the
        /// presenter fetches permissions.
        /// </summary>
        private bool PobierzUprawnienia(bool show, bool hide)
        {
            bool result = true;
            if (show) progressBar.Instance.Show(this);
            Application.DoEvents();

            TransporterUprawnienia transporterUprawnienia = new TransporterUprawnienia();
            transporterUprawnienia.ForIdAkwizytor = Controler_Uprawnienia.Instance.AgentID;
            Uprawnienia_Presenter uprawnienia_Presenter = new Uprawnienia_Presenter();
            uprawnienia_Presenter.PobierzUprawnienia(transporterUprawnienia);

            while (!Controler_Uprawnienia.Instance._eventDone.WaitOne(10)) Application.DoEvents();

            if (ExceptionFromThread.Exception != null)
            {
                frmError.Call(ExceptionFromThread.Exception.Message, this);
                ExceptionFromThread.Exception = null;
                result = false;
            }
            if (Controler_Uprawnienia.Instance.transporterUprawnienia != null)
                if (Controler_Uprawnienia.Instance.transporterUprawnienia.ErrCode != 0)
                {
                    frmError.Call(Controler_Uprawnienia.Instance.transporterUprawnienia.ErrMsg);
                    result = false;
                }

            if (hide) progressBar.Instance.Hide(this);

            return result;
        }

        /// <summary>
        /// Passes every selection change to PoZaznaczeniuElementuDrzewa. Exceptions go to the
        /// standard policy, and if the policy itself throws, the message is shown and the control
        /// is closed.
        /// </summary>
        private void tvUprawnienia_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                PoZaznaczeniuElementuDrzewa(sender, e, true, true);
            }
            catch (Exception ex)
            {
                try
                {
                    ExceptionPolicyRules.StandardHandleException(ex);
                }
                catch (Exception ex2)
                {
                    frmError.Call(ex2.Message);
                    DoClose();
                }
            }
        }
    }
}
