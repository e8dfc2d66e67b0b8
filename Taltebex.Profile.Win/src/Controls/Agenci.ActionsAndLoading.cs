/*
 * Lays out the agents control: it localizes its texts, loads the subagent, profile and group lists
 * through Agenci_Presenter, and handles the block, add, delete and edit buttons. Each presenter
 * call is followed by a loop that pumps Application.DoEvents until
 * Controler_Agenci.Instance._eventDone is signaled, then reads ExceptionFromThread.Exception and
 * Controler_Agenci.Instance.transporterAgents for the result. Every button has a public handler
 * that wraps a private worker in the same exception policy. A worker that changes data calls
 * reloadGrid, which reloads subagents, then the dictionaries, then refills the grid, and the
 * worker saves and restores the grid selection around that reload. subAgentsList and its lookup
 * SubagentDict are shared by the loaders and the cell-enter handler.
 */
using FarPoint.Win.Spread;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Taltebex.FormSupport;
using Taltebex.Profile.Win.BusinessLogic;
using static Taltebex.Profile.Win.BusinessLogic.Entities.Tools;
using Taltebex.Profile.Win.Forms;
using Taltebex.Profile.Win.Presenters;
using Taltebex.Common.Loader;
using Taltebex.Interface.Entities;

namespace Taltebex.Profile.Win.Controls
{
  using BusinessLogic.Entities;
  using static BusinessLogic.Entities.Tools;
  using Presenters;

  public partial class Agenci : Taltebex.ComponentsSupport.Control.galridexUserControl, IGalridexControl, Taltebex.FormSupport.Interface.ITaltebexStyleControl
  {
    /// <summary>
    /// Applies translated texts to the status strip, the grid columns, the buttons and the filter
    /// fields. The filter labels carry the accelerators &amp;1 to &amp;9 and &amp;0. The status
    /// text is a base label plus a suffix for Active, Unactive or None, and it gets no suffix for
    /// any other filter value.
    /// </summary>
    private void Localize()
    {
      String filterStr;
      int count;

      filterStr = Translation.Text2Translate.text_5612;
      if (GridFilter == ShowFilter.Active)
        filterStr += ":" + Translation.Text2Translate.text_5613;
      else if (GridFilter == ShowFilter.Unactive)
        filterStr += ":" + Translation.Text2Translate.text_5614;
      else if (GridFilter == ShowFilter.None)
        filterStr += ":" + Translation.Text2Translate.text_5615;

      dialogDescr1.SetValues(Translation.Text2Translate.text_5745 + Controler_Agenci.Instance.AgentName, "");
      this.Text = Translation.Text2Translate.text_5670;
      
      // Columns 0 to 9 are addressed by fixed index, alongside the named *_Index constants, so a
      // change to the column layout must update both. Columns 0 and 1 share one label.
      fpSpread1.ActiveSheet.Columns[0].Label = Translation.Text2Translate.text_7063;
      fpSpread1.ActiveSheet.Columns[1].Label = Translation.Text2Translate.text_7063;
      fpSpread1.ActiveSheet.Columns[2].Label          = Translation.Text2Translate.text_6328;
      fpSpread1.ActiveSheet.Columns[3].Label           = Translation.Text2Translate.text_5672;
      fpSpread1.ActiveSheet.Columns[5].Label           = Translation.Text2Translate.text_5673;
      fpSpread1.ActiveSheet.Columns[6].Label = Translation.Text2Translate.text_5674;
      fpSpread1.ActiveSheet.Columns[7].Label  = Translation.Text2Translate.text_6312;
      fpSpread1.ActiveSheet.Columns[8].Label = Translation.Text2Translate.text_6313;
      fpSpread1.ActiveSheet.Columns[9].Label  = Translation.Text2Translate.text_6314;
      fpSpread1.ActiveSheet.Columns[Contact_Index].Label       = Translation.Text2Translate.text_5675;
      fpSpread1.ActiveSheet.Columns[Description_Index].Label   = Translation.Text2Translate.text_5676;
      fpSpread1.ActiveSheet.Columns[IsActive_Index].Label      = Translation.Text2Translate.text_6311;
      fpSpread1.ActiveSheet.Columns[HasProfiles_Index].Label   = Translation.Text2Translate.text_6316;
      fpSpread1.ActiveSheet.Columns[IsTaltebex_Index].Label     = Translation.Text2Translate.text_7456;
      fpSpread1.ActiveSheet.Columns[IsVat_Index].Label         = Translation.Text2Translate.text_7457;
      fpSpread1.ActiveSheet.Columns[IsRegional_Index].Label    = Translation.Text2Translate.text_8314;
      fpSpread1.ActiveSheet.Columns[4].Label      = Translation.Text2Translate.NazwaAgentaSkrGrid;
      btDodaj.Text     = Translation.Text2Translate.text_5677;
      btUsun.Text      = Translation.Text2Translate.text_5678;
      btZmien.Text     = Translation.Text2Translate.text_5679;
      btBlokada.Text   = Translation.Text2Translate.text_5680;
      btProfil.Text    = Translation.Text2Translate.text_5886;
      tsStatus.Text    = filterStr;
      tsAgent.Text     = Controler_Agenci.Instance.AgentName;
      bZamknij.Text    = Translation.Text2Translate.text_6177;
      lAgenci.Text     = Translation.Text2Translate.text_6241;
      lPlus.Text = Translation.Text2Translate.text_6317;
      lMinus.Text = Translation.Text2Translate.text_6318;
      // ZaznaczoneWszystkieLabel is used as a format string with two arguments: the selected
      // count, shown as "0" at this point, and the row count computed just below.
      ZaznaczoneWszystkieLabel = Translation.Text2Translate.text_6370;

      // DataTable.Select applies the filter expression to the Agenci table, and LINQ Count()
      // counts the returned DataRow array.
      count = AgenciDS.Agenci.Select("_IdAkwizytor=601").Count();
      lLiczbaZaznaczonych.Text = string.Format(ZaznaczoneWszystkieLabel, "0", count.ToString());

      bNadajProfilGrupie.Text = Translation.Text2Translate.text_6319;
      vlNadajProfilGrupieZaznaczanie.Text = Translation.Text2Translate.text_6320;
      bPokazAgenta.Text = Translation.Text2Translate.text_6342;

      ((Taltebex.FormSupport.ComonLabelText)cltFNumerUmowy).lLabel.Text = Translation.Text2Translate.text_5705 + " (&1):";
      ((Taltebex.FormSupport.ComonLabelText)cltFNazwaAgenta).lLabel.Text = Translation.Text2Translate.text_5672 + " (&2):";
      ((Taltebex.FormSupport.ComonLabelText)cltFNazwaAgentaSkr).lLabel.Text = Translation.Text2Translate.NazwaAgentaSkrLabel + " (&3):";
      ((Taltebex.FormSupport.ComonLabelText)cltFGID).lLabel.Text = Translation.Text2Translate.text_5673 + " (&4):";
      ((Taltebex.FormSupport.ComonLabelText)cltFMiasto).lLabel.Text = Translation.Text2Translate.text_5674 + " (&5):";
      ((Taltebex.FormSupport.ComonLabelText)cltFWojewodztwo).lLabel.Text = Translation.Text2Translate.text_6312 + " (&6):";
      ((Taltebex.FormSupport.ComonLabelText)cltFKraj).lLabel.Text = Translation.Text2Translate.text_6313 + " (&7):";
      ((Taltebex.FormSupport.ComonLabelText)cltFNip).lLabel.Text = Translation.Text2Translate.text_6314 + " (&8):";
      // The two combo labels continue the accelerator sequence started on the text fields above.
      clcProfile.Label = Translation.Text2Translate.text_6367 + " (&9):";
      clcGrupy.Label = Translation.Text2Translate.text_6368 + " (&0):";
      lFiltr.Text = Translation.Text2Translate.text_6369;

      // Called only after every label text, including its & accelerator marker, has been assigned.
      InitShortcut(this);

      bFilterActive.Text = null;
    }

    /// <summary>
    /// Returns IdAkwizytor when the object is a SubAgent. It returns null for any other object, and
    /// also for null, because `is` is false for null.
    /// </summary>
    private object mojaDelegacja(object o)
    {
      object wynik = null;
      if (o is SubAgent)
      {
        wynik = (o as SubAgent).IdAkwizytor;
      }
      return wynik;
    }

    /// <summary>
    /// runOnceFlag makes the binding setup run once. Without it, each call would add another
    /// AfterSort subscription and AfterSort would run several times per sort.
    /// </summary>
    private void RunOnce()
    {
      if (runOnceFlag)
        return;

      bindingSource1 = new BindingSource();
      bindingSource1.DataSource = this.CommonDataView;

      // The spread gets its data-set mode on CommonDataView before bindingSource1 is assigned as
      // its DataSource.
      fpSpread1.setDataSetMode(this.CommonDataView, 5);
      fpSpread1.OnSortFinished += new Taltebex.ComponentsSupport.Control.galridexFpSpread.OnSortFinishedDelegate(AfterSort);

      fpSpread1.DataSource = bindingSource1;

      runOnceFlag = true;
    }

    /// <summary>
    /// The setter rebuilds SubagentDict from the new list, keyed by IdAkwizytor. When ids repeat,
    /// only the first subagent is put in the dictionary; later ones stay in the list but cannot be
    /// looked up. A null value would throw in the foreach.
    /// </summary>
    private List<SubAgent> subAgentsList
    {
      get
      {
        return _subAgentsList;
      }
      set
      {
        _subAgentsList = value;
        SubagentDict.Clear();
        foreach (var subagent in _subAgentsList)
        {
          if (!SubagentDict.ContainsKey(subagent.IdAkwizytor))
            SubagentDict.Add(subagent.IdAkwizytor, subagent);
        }
      }

    }

    /// <summary>
    /// Counts the subagents the current filter would show. Example with 5 subagents of which 3 are
    /// active: Active gives 3, Unactive gives 2, and None or any other value gives 5.
    /// </summary>
    private int CurrentSubAgentCount()
    {
      int recordsCount = 0;
      if (GridFilter == ShowFilter.Active)
      {
        foreach (SubAgent t in subAgentsList)
          if (t.IsActive)
            recordsCount++;
        return recordsCount;
      }
      else
        if (GridFilter == ShowFilter.Unactive)
      {
        foreach (SubAgent t in subAgentsList)
          if (!t.IsActive)
            recordsCount++;
        return recordsCount;
      }
      else
        return subAgentsList.Count();
    }

    private void FillGrid()
    {
      FillGrid2();
    }
    /// <summary>
    /// Resolves the font actually used for a cell: the cell's own font, else the sheet's default
    /// style font, else the spread control's font.
    /// </summary>
    public Font GetCellFont(Cell cell)
    {
      if (cell.Font != null)
        return cell.Font;

      if (fpSpread1.ActiveSheet.DefaultStyle.Font != null)
        return fpSpread1.ActiveSheet.DefaultStyle.Font;

      return fpSpread1.Font;
    }

    /// <summary>
    /// Setting frm to null after closing makes a second call do nothing.
    /// </summary>
    private void CloseProgressBar()
    {
      if (frm != null)
      {
        frm.DoClose();
        frm.Close();
        frm = null;
      }
    }

    /// <summary>
    /// Stores the filter and picks the matching status icon. A value outside the three handled
    /// cases leaves the icon unchanged. The grid is not reloaded here.
    /// </summary>
    public void setGridFilter(ShowFilter filter)
    {
      this.GridFilter = filter;
      if (filter == ShowFilter.None)
        this.tsStatus.Image = Taltebex.Profile.Win.Properties.Resources.kolko_2kol_16;
      else if (filter == ShowFilter.Active)
        this.tsStatus.Image = Taltebex.Profile.Win.Properties.Resources.kolko_ziel_16;
      else if (filter == ShowFilter.Unactive)
        this.tsStatus.Image = Taltebex.Profile.Win.Properties.Resources.kolko_czerw_16;
    }

    /// <summary>
    /// Stores the search kind and fields for later use. sFields is passed by ref, but it is only
    /// read and never written back.
    /// </summary>
    public void setSearchFilter(searchKind kind, ref searchFields sFields)
    {
      this.SearchKind = kind;
      this.SearchFields = sFields;
    }

    private void reloadGrid()
    {
      if (this.fpSpread1.ActiveSheet.ActiveCell != null)
      {
        Row row = this.fpSpread1.ActiveSheet.ActiveRow;
        if (row.Tag != null && row.Tag is SubAgent)
        {
          SubAgent tag = (SubAgent)row.Tag;
        }
        Cell activeCell = this.fpSpread1.ActiveSheet.ActiveCell;
        int activeColumOld = activeCell.Column.Index;
        int activeRowOld = activeCell.Row.Index;
      }

      // Subagents load first, so FillGrid works on the fresh list and dictionary. If loading
      // fails, subAgentsList is left as an empty list and the grid is refilled empty.
      // LoadDictionaries rebuilds both combos and keeps their current choice.
      this.LoadSubAgents();
      this.LoadDictionaries();
      this.FillGrid();
    }

    /// <summary>
    /// The block dialog opens only when the form reports ready. On OK, the selection is captured
    /// before the reload rebuilds the rows, then it is restored, the viewport returns to the saved
    /// top row and the active cell is scrolled into view.
    /// </summary>
    private void _bBlokada_Click(object sender, EventArgs e)
    {
      SubAgent selectedSubAgent = this.getCurrentSubAgent();
      if (selectedSubAgent != null)
      {
        FrmAgenci_Blokada form = new FrmAgenci_Blokada(selectedSubAgent);
        if (form.ready && form.ShowDialog() == DialogResult.OK)
        {
          fpSpread1.getSelection();
          this.reloadGrid();
          fpSpread1.restoreSelection();
          this.fpSpread1.SetViewportTopRow(0, fpSpread1._TopVisibleRow);
          fpSpread1.ShowActiveCellEx();
        }
      }
    }

    /// <summary>
    /// Runs the worker and returns focus to the grid only on success. Any exception goes to
    /// StandardHandleException. If the policy itself throws, its message is shown and the control
    /// closes through DoClose.
    /// </summary>
    private void bBlokada_Click(object sender, EventArgs e)
    {
      try
      {
        _bBlokada_Click(sender, e);
        fpSpread1.Focus();
      }
      catch (Exception ex)
      {
        try
        {
          Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
        }
        catch (Exception exHandled)
        {
          frmError.Call(exHandled.Message);
          DoClose();
        }
      }
    }

    /// <summary>
    /// The filter dialog reads aktywniAgenci from the controller and leaves its choice in
    /// selectedAgentSystem. The add dialog is opened only when that choice is non-null. After a
    /// successful add, the selection list is replaced by the new agent's IdAgent, so
    /// restoreSelection lands on the added row.
    /// </summary>
    private void _btDodaj_Click(object sender, EventArgs e)
    {
      Controler_Agenci.Instance.aktywniAgenci = aktywniAgenci;
      frmAgenci_Filtr filteredList = new frmAgenci_Filtr(this);
      if ((filteredList.ShowDialog() == DialogResult.OK) && (Controler_Agenci.Instance.selectedAgentSystem != null))
      {
        string systemAgentId = Controler_Agenci.Instance.selectedAgentSystem.IdAgent;
        frmAgenci_DodajAgenta newAgent = new frmAgenci_DodajAgenta(Controler_Agenci.Instance.selectedAgentSystem);
        if (newAgent.ShowDialog() == DialogResult.OK)
        {
          fpSpread1.getSelection();
          reloadGrid();
          fpSpread1.selectionList.Clear();
          fpSpread1.selectedItem = Controler_Agenci.Instance.selectedAgentSystem.IdAgent;
          fpSpread1.restoreSelection();
          fpSpread1.ShowActiveCellEx();
        }
      }
    }

    /// <summary>
    /// The controller is given the dataset before any dialog opens, because the dialogs work
    /// through Controler_Agenci.Instance.
    /// </summary>
    private void btDodaj_Click(object sender, EventArgs e)
    {
      try
      {
        Controler_Agenci.Instance.Agenci = AgenciDS;
        _btDodaj_Click(sender, e);
        fpSpread1.Focus();
      }
      catch (Exception ex)
      {
        try
        {
          Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
        }
        catch (Exception exHandled)
        {
          frmError.Call(exHandled.Message);
          DoClose();
        }
      }
    }

    /// <summary>
    /// Asks for confirmation with the subagent's name in quotes, then disconnects it. On success,
    /// the old active row and column are remembered across the reload and the row is clamped to the
    /// new row count. Example: with row 9 of 10 active, deleting leaves 9 rows, 9 &gt; 8, so row 8
    /// becomes active. The row is then selected from column 0 across Columns.Count - 1 columns.
    /// </summary>
    private void _bUsun_Click(object sender, EventArgs e)
    {
      SubAgent selectedSubAgent = this.getCurrentSubAgent();
      if (selectedSubAgent != null)
      {
        String question = string.Format(Translation.Text2Translate.text_5908, "'" + selectedSubAgent.AkwizytorName + "'");
        if ((selectedSubAgent != null) && (frmDialog.Call(question) == DialogResult.OK))
        {
          if (DisconnectSubagent(selectedSubAgent))
          {
            int activeRowOld = fpSpread1.ActiveSheet.ActiveCell.Row.Index;
            int activeColumOld = fpSpread1.ActiveSheet.ActiveCell.Column.Index;
            reloadGrid();

            if (activeRowOld > (fpSpread1.ActiveSheet.Rows.Count - 1))
            {
              fpSpread1.ActiveSheet.SetActiveCell(fpSpread1.ActiveSheet.Rows.Count - 1, activeColumOld);
              fpSpread1.ActiveSheet.ClearSelection();
              fpSpread1.ActiveSheet.AddSelection(fpSpread1.ActiveSheet.Rows.Count - 1, 0, 1, fpSpread1.ActiveSheet.Columns.Count - 1);
            }
            else
            {
              fpSpread1.ActiveSheet.SetActiveCell(activeRowOld, activeColumOld);
              fpSpread1.ActiveSheet.ClearSelection();
              fpSpread1.ActiveSheet.AddSelection(activeRowOld, 0, 1, fpSpread1.ActiveSheet.Columns.Count - 1);
            }

            fpSpread1.ShowActiveCellEx();
          }
        }
      }
    }

    /// <summary>
    /// Same exception policy as the other button handlers: the handling rules first, then an error
    /// dialog and DoClose if the handling itself throws.
    /// </summary>
    private void bUsun_Click(object sender, EventArgs e)
    {
      try
      {
        _bUsun_Click(sender, e);
        fpSpread1.Focus();
      }
      catch (Exception ex)
      {
        try
        {
          Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
        }
        catch (Exception exHandled)
        {
          frmError.Call(exHandled.Message);
          DoClose();
        }
      }
    }

    /// <summary>
    /// Opens the edit form for the current subagent. The grid reloads and the selection is restored
    /// whether or not the form was ready or what the dialog returned.
    /// </summary>
    private void _bZmien_Click(object sender, EventArgs e)
    {
      SubAgent selectedSubAgent = getCurrentSubAgent();
      if (selectedSubAgent != null)
      {
        fpSpread1.getSelection();
        var x = new frmAgenci_DodajAgenta(selectedSubAgent);
        if (x.ready)
          x.ShowDialog();
        reloadGrid();
        fpSpread1.restoreSelection();
        fpSpread1.SetViewportTopRow(0, fpSpread1._TopVisibleRow);
        fpSpread1.ShowActiveCellEx();
      }
    }

    private void bZmien_Click(object sender, EventArgs e)
    {
      try
      {
        _bZmien_Click(sender, e);
        fpSpread1.Focus();
      }
      catch (Exception ex)
      {
        try
        {
          Taltebex.Internal.ExceptionPolicyRules.StandardHandleException(ex);
        }
        catch (Exception exHandled)
        {
          frmError.Call(exHandled.Message);
          DoClose();
        }
      }
    }

    /// <summary>
    /// Plain store of the system agent, read back through getSystemAgent.
    /// </summary>
    public void setSystemAgent(AgentSystem agent)
    {
      _agentSystem = agent;
    }

    public AgentSystem getSystemAgent()
    {
      return _agentSystem;
    }

    /// <summary>
    /// Sends the delete for the selected subagent under the current parent AgentID, then waits for
    /// the background work. It returns false after a background exception or a nonzero ErrCode on
    /// the controller's transporterAgents. It returns true otherwise, including when
    /// transporterAgents is null.
    /// </summary>
    private bool DisconnectSubagent(SubAgent SelectedSubAgent)
    {
      bool ret = true;
      progressBar.Instance.Show(this);

      TransporterAgents tAgents = new TransporterAgents();
      tAgents.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
      tAgents.subAgent = SelectedSubAgent;

      Agenci_Presenter _presenter = new Agenci_Presenter();
      _presenter.DeleteSubAgent(tAgents);

      // Waits in 10 ms slices and pumps the message loop, so the window keeps painting while the
      // presenter works. Because DoEvents also processes input, other handlers can run during this
      // wait.
      while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
        Application.DoEvents();

      progressBar.Instance.Hide(this);

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        // The exception is cleared after it is shown, so the next wait-and-check method does not
        // report it again.
        ExceptionFromThread.Exception = null;
        ret = false;
      }
      if (Controler_Agenci.Instance.transporterAgents != null && Controler_Agenci.Instance.transporterAgents.ErrCode != 0)
      {
        frmError.Call(tAgents.ErrMsg);
        ret = false;
      }

      if (ret)
        if (Controler_Agenci.Instance.transporterAgents != null)
          ret = true;

      return ret;
    }

    /// <summary>
    /// Same request-and-wait pattern as DisconnectSubagent, for an edit. It reports a background
    /// exception or a nonzero ErrCode on tAgents and returns no result.
    /// </summary>
    private void EditSubagent(SubAgent SelectedSubAgent)
    {
      progressBar.Instance.Show(this);

      TransporterAgents tAgents = new TransporterAgents();
      tAgents.ForIdAkwizytor = Controler_Agenci.Instance.AgentID;
      tAgents.subAgent = SelectedSubAgent;

      SubAgents subAgents = new SubAgents();

      Agenci_Presenter _presenter = new Agenci_Presenter();
      _presenter.EditSubAgent(tAgents);

      while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
        Application.DoEvents();

      progressBar.Instance.Hide(this);

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        ExceptionFromThread.Exception = null;
        return;
      }
      if (tAgents.ErrCode != 0)
      {
        frmError.Call(tAgents.ErrMsg);
        return;
      }
    }

    /// <summary>
    /// Reloads the profile and group lists, remembers the current choices, rebuilds both combos
    /// with a blank placeholder at index 0, and reselects each choice by id. Index 0 counts as no
    /// choice and maps to Guid.Empty or -1. A selected item of another type leaves the remembered
    /// value as it was.
    /// </summary>
    private bool LoadDictionaries()
    {
      LoadProfileList();
      LoadGroupList();
      Guid profileID;
      int groupID;

      Loading = true;

      if (clcProfile.txValue.SelectedIndex > 0)
      {
        if (clcProfile.txValue.SelectedItem is TransporterAgents.ProfileItem)
        {
          profileID = ((clcProfile.txValue.SelectedItem as TransporterAgents.ProfileItem).IdProfile);
          CurrentProfile = profileID;
        }
      }
      else
        CurrentProfile = Guid.Empty;

      if (clcGrupy.txValue.SelectedIndex > 0)
      {
        if (clcGrupy.txValue.SelectedItem is TransporterAgents.GroupItem)
        {
          TransporterAgents.GroupItem groupItem = clcGrupy.txValue.SelectedItem as TransporterAgents.GroupItem;
          groupID = groupItem.IdGroup;
          CurrentGroup = groupID;
        }
      }
      else
        CurrentGroup = -1;

      clcGrupy.txValue.Items.Clear();
      List<TransporterAgents.GroupItem> groupItems = new List<TransporterAgents.GroupItem>();
      groupItems.Add(new TransporterAgents.GroupItem(-1, " "));
      groupItems.AddRange(GroupsComboItems.ToArray());
      clcGrupy.txValue.Items.AddRange(groupItems.ToArray());
      if (clcGrupy.txValue.Items.Count > 0)
        clcGrupy.txValue.SelectedIndex = 0;

      clcProfile.txValue.Items.Clear();
      List<TransporterAgents.ProfileItem> profileItems = new List<TransporterAgents.ProfileItem>();
      profileItems.Add(new TransporterAgents.ProfileItem(Guid.Empty, " "));
      profileItems.AddRange(ProfileComboItems.ToArray());
      clcProfile.txValue.Items.AddRange(profileItems.ToArray());
      if (clcProfile.txValue.Items.Count > 0)
        clcProfile.txValue.SelectedIndex = 0;

      // Example: group id 7 was chosen. If the new list is placeholder, 3, 7, then index 2 is
      // selected. If id 7 is gone, the index stays at 0.
      int i = 0;
      foreach (TransporterAgents.GroupItem item in groupItems)
      {
        if (item.IdGroup == CurrentGroup)
        {
          clcGrupy.txValue.SelectedIndex = i;
          break;
        }
        i++;
      }

      i = 0;
      foreach (TransporterAgents.ProfileItem item in profileItems)
      {
        if (item.IdProfile == CurrentProfile)
        {
          clcProfile.txValue.SelectedIndex = i;
          break;
        }
        i++;
      }

      Loading = false;

      return true;
    }

    /// <summary>
    /// On a background exception, GroupsComboItems keeps its previous contents. When
    /// transporterAgents exists but its groupList is null, the items are cleared and the method
    /// returns false. This method also hides the progress bar that LoadSubAgents showed earlier in
    /// reloadGrid.
    /// </summary>
    private bool LoadGroupList()
    {
      bool ret = true;
      Agenci_Presenter _presenter = new Agenci_Presenter();
      _presenter.LoadGroupList(Controler_Agenci.Instance.AgentID);

      while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
        Application.DoEvents();

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        ExceptionFromThread.Exception = null;
        ret = false;
      }

      if (Controler_Agenci.Instance.transporterAgents == null)
        ret = false;
      else if (ret)
      {
        GroupsComboItems.Clear();
        if (Controler_Agenci.Instance.transporterAgents.groupList != null)
        {
          GroupsComboItems = Controler_Agenci.Instance.transporterAgents.groupList;
          ret = true;
        }
        else
          ret = false;
      }
      progressBar.Instance.Hide(this);
      return ret;
    }

    /// <summary>
    /// Unlike the group loader, this never clears ProfileComboItems, so any failure keeps the
    /// previous profile list.
    /// </summary>
    private bool LoadProfileList()
    {
      bool ret = true;
      Agenci_Presenter _presenter = new Agenci_Presenter();
      _presenter.LoadProfileList(Controler_Agenci.Instance.AgentID);

      while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
        Application.DoEvents();

      if (ExceptionFromThread.Exception != null)
      {
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        ExceptionFromThread.Exception = null;
        ret = false;
      }

      if (Controler_Agenci.Instance.transporterAgents == null)
        ret = false;
      else if (ret)
      {
        if (Controler_Agenci.Instance.transporterAgents.profileList != null)
        {
          ProfileComboItems = Controler_Agenci.Instance.transporterAgents.profileList;
          ret = true;
        }
        else
          ret = false;
      }
      return ret;
    }

    /// <summary>
    /// Shows the progress bar, requests the list and waits. subAgentsList is set to an empty list
    /// before the result is checked, so any failure leaves SubagentDict empty. On the exception
    /// path the bar is hidden here. Otherwise reloadGrid's next step, LoadGroupList, hides it.
    /// </summary>
    private bool LoadSubAgents()
    {
      bool ret = true;
      progressBar.Instance.Show(this);
      Agenci_Presenter _presenter = new Agenci_Presenter();
      _presenter.LoadSubAgentsList(Controler_Agenci.Instance.AgentID);
      while (!Controler_Agenci.Instance._eventDone.WaitOne(10))
        Application.DoEvents();

      subAgentsList = new List<SubAgent>();
      if (ExceptionFromThread.Exception != null)
      {
        progressBar.Instance.Hide(this);
        frmError.Call(ExceptionFromThread.Exception.Message, this);
        ExceptionFromThread.Exception = null;
        ret = false;
      }

      if (Controler_Agenci.Instance.transporterAgents == null)
        ret = false;
      else if (ret)
      {
        if (Controler_Agenci.Instance.transporterAgents.SubAgentsList != null)
        {
          subAgentsList = Controler_Agenci.Instance.transporterAgents.SubAgentsList;
          ret = true;
        }
        else
          ret = false;
      }
      return ret;
    }

    /// <summary>
    /// Finds the subagent of the active row by the string form of its IdAkwizytor cell, through
    /// SubagentDict.
    /// </summary>
    private void fpSpread1_EnterCell(object sender, FarPoint.Win.Spread.EnterCellEventArgs e)
    {
      SubAgent Selected = null;
      if (fpSpread1.ActiveSheet.ActiveRow != null)
      {
        string key = fpSpread1.ActiveSheet.Cells[fpSpread1.ActiveSheet.ActiveRowIndex, IdAkwizytor_Index].Value.ToString();
        if (SubagentDict.ContainsKey(key))
          Selected = SubagentDict[key];
      }

      // In Normalny mode, edit and delete are enabled only for a subagent whose ParentIdOd is
      // blank. In other modes the buttons keep their current state.
      if ((object)Selected != null && TrybPracy == TrybPracyEnum.Normalny)
      {
        // Aktywne wtedy gdy sam sobie agent zarządza swoim drzewkiem i mam subagenta to mogę zarządzać
        //jako drugi agent nie mogę przemieszczać (rozpina) ani edytować bo jestem podrzędny
        if (string.IsNullOrEmpty(Selected.ParentIdOd.Trim()))
        {
          btZmien.Enabled = true;
          btUsun.Enabled = true;
        }
        else
        {
          btZmien.Enabled = false;
          btUsun.Enabled = false;
        }
      }

      // The selection change runs only when the active row maps to a known subagent.
      if (Selected != null)
        _Selection_Changed();

    }

    private void fpSpread1_AutoSortedColumn(object sender, AutoSortedColumnEventArgs e)
    {
    }

    /// <summary>
    /// Passes the requested direction to sortGrid and cancels the spread's own sort, so only
    /// sortGrid's ordering is applied.
    /// </summary>
    private void fpSpread1_AutoSortingColumn(object sender, AutoSortingColumnEventArgs e)
    {
      if (e.Ascending)
        sortGrid(e.Column, true);
      else
        sortGrid(e.Column, false);
      e.Cancel = true;
    }
  }
}
