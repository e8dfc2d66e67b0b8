/*
 * Carries a group dialog's inputs and outcome between the view model and TariffGroups_Main. The
 * view sets Parent and ModeTariffGroups before showing the dialog, and sets result to true only
 * when the dialog returns true. The lists start empty rather than null.
 */
using System.Collections.Generic;
using Taltebex.Bus.TariffGroupsNational.Entities;
using Taltebex.Interface;

namespace Taltebex.Bus.TariffGroupsNational
{
	public class UITransporter
	{
		public enum TariffGroupModeEnum
		{
			New,
			Rename,
			Copy,
			Delete
		}

		public enum TariffLimitsDisplayModeEnum
		{
			GenerateLimits,
			UpdateLimits,
			UdateSelected,
			RemoveSet
		}

		public bool result;

		public INamed Parent;

		public TariffGroupModeEnum ModeTariffGroups;

		public short IdCarrier;

		public TariffGroupEntity SelectedGroup;

		public string TariffGroupName = "";

		public List<TariffEntity> TariffList = new List<TariffEntity>();

		public List<TariffEntity> ItemTariffsList = new List<TariffEntity>();

		public System.Guid SelectedGroupIdToRestore = System.Guid.Empty;
	}
}
