/*
 * A plain data carrier with public fields only and no logic, so the dialog's mode, the filters,
 * the lists and the labels are all set directly by the caller. Apart from TargetElements, every
 * field starts at its type's default until assigned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.Unity;
using Taltebex.Bus.TariffLimitsCore.Entities;
using Taltebex.Interface;
using Taltebex.PresentationSupport.Common;

namespace Taltebex.Bus.TariffLimitsCore
{
	/// <summary>
	/// Snapshot of the main screen's filters and lists that the view model hands to the
	/// ucTariffOperations dialog; the dialog reports back through result.
	/// </summary>
	public class UITransporter
	{
		/// <summary>
		/// What the dialog does (the modes of 011's UITransporter.TariffLimitsDisplayModeEnum).
		/// </summary>
		public enum DisplayModeEnum
		{
			GenerateLimits,
			UpdateLimits,
			UdateSelected,
			RemoveSet
		}

		/// <summary>
		/// Unless assigned, this is GenerateLimits, the enum's zero value.
		/// </summary>
		public DisplayModeEnum DisplayMode;

		/// <summary>
		/// False until something sets it.
		/// </summary>
		public bool result;

		public INamed Parent;

		public IUnityContainer Container;

		public byte EnviromentType;

		public string SelectedCarrier;

		/// <summary>
		/// Both dates are DateTime.MinValue when left unset.
		/// </summary>
		public DateTime DateFrom;
		public DateTime DateTo;
		public bool SelectAllDays;
		/// <summary>
		/// Nothing here links these flags to SelectAllDays; each one is read and written on its
		/// own.
		/// </summary>
		public bool Mon;
		public bool Tue;
		public bool Wen;
		public bool Thu;
		public bool Fri;
		public bool Sat;
		public bool Sun;

		public string VirtualListSelected;
		public string LineSuffixListSelected;
		public string LineSuffixDirectionListSelected;
		public string DirectionListSelected;

		/// <summary>
		/// These collections are null until assigned, so readers must set them or check for null
		/// first.
		/// </summary>
		public galridexObservableCollection<CarrierEntity> CarriersList;
		public galridexObservableCollection<VirtualEntity> VirtualList;
		public galridexObservableCollection<LineSuffixEntity> LineSuffixList;
		public galridexObservableCollection<LineSuffixDirectionEntity> LineSuffixDirectionList;
		public galridexObservableCollection<DirectionEntity> DirectionList;
		public galridexObservableCollection<TariffGroupEntity> TariffGroupsList;

		public galridexObservableCollection<ServiceDefEntity> All_ServiceDefList;
		public galridexObservableCollection<DirectionEntity> All_DirectionList;
		public galridexObservableCollection<LineSuffixEntity> All_LineSuffixList;
		public galridexObservableCollection<VirtualEntity> All_VirtualList;

		/// <summary>
		/// Starts as an empty list, so items can be added without a null check.
		/// </summary>
		public List<TariffGroupLimitEntity> TargetElements = new List<TariffGroupLimitEntity>();

		public string ServiceLabel;
		public string DirectionLabel;
		public string VirtualLinesVisible;

		public string AllLabel;
		public string RemoveLabel;
		public string GenerateLabel;
		public string UpdateLabel;
	}
}
