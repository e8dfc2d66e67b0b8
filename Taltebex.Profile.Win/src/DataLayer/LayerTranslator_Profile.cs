/*
 * Builds web-service request objects from business-layer transporter objects. Most methods copy
 * the ForIdAkwizytor value, plus currency and a date range for the trasa request, onto a new
 * request. BusinessToData11 also reads pending changes from four tables of the shared profile
 * DataSet held by DataSetControler.Me. It splits each table's changed rows by row state into
 * insert, update and delete arrays and returns them all in one ProfileUpdateRequest. It sees only
 * rows the DataSet still marks as changed, so after those changes are accepted every array it
 * builds is empty.
 */
using Taltebex.Profile.Win.WebService;
using Taltebex.Profile.Win.BusinessLogic;
using Taltebex.Profile.Win.BusinessLogic.Entities;

namespace Taltebex.Profile.Win.DataLayer
{
	public static class LayerTranslator_Profile
	{
		/// <summary>
		/// Returns a request with no fields set; the transporter argument is not read.
		/// </summary>
		internal static PermissionVectorListRequest BusinessToData10( TransporterProfile transporter )
		{
			PermissionVectorListRequest service = new PermissionVectorListRequest();
            return service;
		}

		/// <summary>
		/// Only ForIdAkwizytor comes from the transporter; all other content comes from the
		/// DataSet. Tables are handled in a fixed order: profiles, versions, version details, then
		/// detail lines. Each table's arrays are set whether or not it has changes.
		/// </summary>
		internal static ProfileUpdateRequest BusinessToData11( TransporterProfile transporter )
		{
            ProfileUpdateRequest service = new ProfileUpdateRequest();
            service.ForIdAkwizytor = transporter.ForIdAkwizytor;

            // PM

            var changes =( Profile.ProfilGlownyDataTable ) Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilGlowny.GetChanges();

            // GetChanges returns null when the table has no pending changes. These lists then stay
            // empty, so PMInsert, PMUpdate and PMDelete get empty arrays rather than null.
            System.Collections.Generic.List<ProfileMain> insList =new System.Collections.Generic.List<ProfileMain> ();
            System.Collections.Generic.List<ProfileMain> updList = new System.Collections.Generic.List<ProfileMain>();
            System.Collections.Generic.List<System.Guid> delList = new System.Collections.Generic.List<System.Guid>();

            if(changes!=null)
            {
                // The loop walks a copy of only the changed rows, so unchanged profiles are never
                // sent. Added and modified rows map to the same four fields.
                foreach (Profile.ProfilGlownyRow dr in changes)
                {
                    if(dr.RowState==System.Data.DataRowState.Added)
                    {
                        ProfileMain m = new ProfileMain();
                        m.IdProfile = dr.IdProfile;
                        m.IsActive = dr.IsActive;
                        m.ProfileDescription = dr.ProfileDescription;
                        m.ProfileName = dr.ProfileName;
                        insList.Add(m);
                        
                    }
                    else if(dr.RowState==System.Data.DataRowState.Modified) 
                    {
                            ProfileMain m = new ProfileMain();
                            m.IdProfile = dr.IdProfile;
                            m.IsActive = dr.IsActive;
                            m.ProfileDescription = dr.ProfileDescription;
                            m.ProfileName = dr.ProfileName;
                            updList.Add(m);
                    }
                    else if (dr.RowState == System.Data.DataRowState.Deleted)
                    {
                        // A deleted row's current values cannot be read, so the key is taken from
                        // its original version. Only the id is sent for deletes.
                        System.Guid id = (System.Guid)dr["IdProfile", System.Data.DataRowVersion.Original];
                        delList.Add(id);
                    }
                }

            }
            service.PMInsert = (insList.ToArray());
            service.PMUpdate = (updList.ToArray());
            service.PMDelete = (delList.ToArray());


            // PV

            var changePV = (Profile.ProfilWersjaDataTable)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersja.GetChanges();
            System.Collections.Generic.List<ProfileVersion> insLisPV = new System.Collections.Generic.List<ProfileVersion>();
            System.Collections.Generic.List<System.Guid> delLisPV = new System.Collections.Generic.List<System.Guid>();
            System.Collections.Generic.List<ProfileVersion> updLisPV = new System.Collections.Generic.List<ProfileVersion>();
            if (changePV != null)
            {
                foreach(Profile.ProfilWersjaRow dr in changePV)
                {
                    // A ProfileVersion is created for every row, but it is only added to a list
                    // for Added or Modified rows. Deleted rows contribute just their original
                    // IdProfileVersion.
                    ProfileVersion m = new ProfileVersion();
                    if (dr.RowState == System.Data.DataRowState.Added)
                    {
                        m.DateFrom = dr.DateFrom;
                        // The typed DateTo accessor cannot return a database null, so IsDateToNull
                        // is checked first. An open-ended version is sent with DateTo = null.
                        if (dr.IsDateToNull())
                        {
                            m.DateTo = null;
                        }
                        else
                        {
                            m.DateTo = dr.DateTo;
                        }
                        m.IdProfile = dr.IdProfile;
                        m.IdProfileVersion = dr.IdProfileVersion;
                        insLisPV.Add(m);
                        
                    }
                    else if(dr.RowState==System.Data.DataRowState.Modified) 
                    {
                            // Modified versions are copied the same way as added ones and sent as
                            // a full replacement record.
                            m.DateFrom = dr.DateFrom;
                        if (dr.IsDateToNull())
                        {
                            m.DateTo = null;
                        }
                        else
                        {
                            m.DateTo = dr.DateTo;
                        }
                        m.IdProfile = dr.IdProfile;
                        m.IdProfileVersion = dr.IdProfileVersion;
                        updLisPV.Add(m);
                    }
                    else if (dr.RowState == System.Data.DataRowState.Deleted)
                    {
                        System.Guid id = (System.Guid)dr["IdProfileVersion", System.Data.DataRowVersion.Original];
                        delLisPV.Add(id);
                    }
                }
            }

            service.PVInsert = (insLisPV.ToArray());
            service.PVUpdate = (updLisPV.ToArray());
            service.PVDelete = (delLisPV.ToArray());



            // PVD

            var changePVD = (Profile.ProfilWersjaSzczegolyDataTable)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegoly.GetChanges();
            System.Collections.Generic.List<ProfileVersionDetail> insLisPVD = new System.Collections.Generic.List<ProfileVersionDetail>();
            System.Collections.Generic.List<ProfileVersionDetail> updLisPVD = new System.Collections.Generic.List<ProfileVersionDetail>();
            System.Collections.Generic.List<System.Guid> delLisPVD = new System.Collections.Generic.List<System.Guid>();

            // Collects detail rows whose RESET flag is set. These are sent apart from the ordinary
            // update list.
            System.Collections.Generic.List<ProfileVersionDetailPodAkwizytor> resetCommission = new System.Collections.Generic.List<ProfileVersionDetailPodAkwizytor>();

            if (changePVD != null)
            {
                foreach (Profile.ProfilWersjaSzczegolyRow dr in changePVD)
                {
                    ProfileVersionDetail m = new ProfileVersionDetail();
                    // New detail rows carry currency, version link, permission vector, sub-agent
                    // and commission settings.
                    if (dr.RowState == System.Data.DataRowState.Added)
                    {
                        m.IdCurrency = dr.IdCurrency;
                        m.IdProfileVersion = dr.IdProfileVersion;
                        m.IdProfileVersionDetail = dr.IdProfileVersionDetail;
                        m.PermissionVector = dr.PermissionVector;
                        m.IdPodAgent = dr.IdPodAgent;
                        // A missing commission value is sent as 0, so the service cannot tell an
                        // empty commission from an explicit zero.
                        if (dr.IsProwizjaWartoscNull())
                        {
                            m.Commission = 0;
                        }
                        else
                        {
                            m.Commission = dr.ProwizjaWartosc;
                        }
                        // The commission kind is sent as a byte. Its enum values must fit in 0 to
                        // 255.
                        m.CommissionType = (byte)dr.RodzajProwizjiEnum;
                        insLisPVD.Add(m);

                    }
                    else if (dr.RowState == System.Data.DataRowState.Modified)
                    {
                        // When RESET is set, the row's edited fields are not sent as an update.
                        // Only the detail id and sub-agent go into resetCommission, which ends up
                        // in PVDSADelete. For example, a modified row with RESET true and
                        // IdPodAgent X yields one PVDSADelete entry and no PVDUpdate entry.
                        if (dr.RESET)
                        {
                            var rp = new ProfileVersionDetailPodAkwizytor();
                            rp.IdProfileVersionDetail = dr.IdProfileVersionDetail;
                            rp.IdPodAgent = dr.IdPodAgent;
                            resetCommission.Add(rp);
                        }
                        else
                        {

                            // Without RESET, a modified detail is sent with the same fields as an
                            // insert, including the 0 default for a null commission.
                            m.IdCurrency = dr.IdCurrency;
                            m.IdProfileVersion = dr.IdProfileVersion;
                            m.IdProfileVersionDetail = dr.IdProfileVersionDetail;
                            m.PermissionVector = dr.PermissionVector;

                            if (dr.IsProwizjaWartoscNull())
                            {
                                m.Commission = 0;
                            }
                            else
                            {
                                m.Commission = dr.ProwizjaWartosc;
                            }
                            m.CommissionType = (byte)dr.RodzajProwizjiEnum;
                            m.IdPodAgent = dr.IdPodAgent;
                            updLisPVD.Add(m);
                        }
                    }
                    else if (dr.RowState == System.Data.DataRowState.Deleted)
                    {
                        // The detail key is read from the original row version because the row is
                        // deleted.
                        System.Guid id = (System.Guid)dr["IdProfileVersionDetail", System.Data.DataRowVersion.Original];
                        delLisPVD.Add(id);
                    }
                }
            }

            service.PVDInsert =(insLisPVD.ToArray());
            service.PVDUpdate = (updLisPVD.ToArray());
            service.PVDDelete = (delLisPVD.ToArray());

            // LINE

            var changeL = (Profile.ProfilWersjaSzczegolyLinieDataTable)Taltebex.Profile.Win.Controls.DataSetControler.Me.ProfileDataSet.ProfilWersjaSzczegolyLinie.GetChanges();
            // Detail lines have only insert and delete lists. Rows in the Modified state fall
            // through both branches and are not sent.
            System.Collections.Generic.List<ProfileVersionDetailLine> insListDL = new System.Collections.Generic.List<ProfileVersionDetailLine>();
            System.Collections.Generic.List<System.Guid> delListDL = new System.Collections.Generic.List<System.Guid>();

            if (changeL != null)
            {
                foreach (Profile.ProfilWersjaSzczegolyLinieRow dr in changeL)
                {
                    ProfileVersionDetailLine m = new ProfileVersionDetailLine();
                    if (dr.RowState == System.Data.DataRowState.Added)
                    {
                        m.IdProfileVersionDetail = dr.IdProfileVersionDetail;
                        m.IdProfileVersionDetailLine = dr.IdProfileVersionDetailLine;
                        // The carrier id is trimmed, so padded values in the DataSet reach the
                        // service without trailing or leading spaces.
                        m.IdPrzewoznik = dr.IdPrzewoznik.Trim();
                        // A route of "*" is sent as a null IdTrasa. Any other value, including an
                        // empty string, is passed unchanged.
                        if (dr.IdTrasa == "*")
                        {
                            m.IdTrasa = null;
                        }
                        else
                        {
                            m.IdTrasa = dr.IdTrasa;
                        }
                        // GIDGroup is only assigned when present. Otherwise it keeps the default
                        // of a new ProfileVersionDetailLine.
                        if (!dr.IsGidGroupNull())
                        {
                            m.GIDGroup = dr.GidGroup;
                        }
                        insListDL.Add(m);

                    }
                    else if (dr.RowState == System.Data.DataRowState.Deleted)
                    {
                        // Deleted lines send only their original IdProfileVersionDetailLine.
                        System.Guid id = (System.Guid)dr["IdProfileVersionDetailLine", System.Data.DataRowVersion.Original];
                        delListDL.Add(id);
                    }
                }
            }

            service.PVDLInsert = (insListDL.ToArray());
            service.PVDLDelete = (delListDL.ToArray());



            // Reset entries go out as a separate delete array keyed by detail id and sub-agent.
            // They stay in that array even though their rows are Modified in the DataSet.
            service.PVDSADelete = resetCommission.ToArray();
            return service;
		}

        /// <summary>
        /// Returns a request with no fields set; the transporter argument is not read.
        /// </summary>
        public static CommisionTypeListRequest BusinessToData14(TransporterProfile transporter)
        {
            CommisionTypeListRequest service = new CommisionTypeListRequest();
            return service;
        }

		/// <summary>
		/// Maps a TransporterLocks to a route-item query: owner id, currency, and dtStart/dtStop as
		/// the date range. The dates are copied as given, with no check that the start precedes the
		/// stop.
		/// </summary>
		public static TrasaItemListRequest BusinessToData5( TransporterLocks transporter )
		{
			TrasaItemListRequest service = new TrasaItemListRequest();
			service.ForIdAkwizytor = transporter.ForIdAkwizytor;
			service.IdWaluta = transporter.IdCurrency;
			service.DateFrom = transporter.dtStart;
			service.DateTo = transporter.dtStop;
			return service;
		}

		/// <summary>
		/// Only the ForIdAkwizytor value is copied; the request carries no other filter.
		/// </summary>
		public static ProfileListRequest BusinessToData8( TransporterProfile transporter )
		{
			ProfileListRequest service = new ProfileListRequest();
			service.ForIdAkwizytor = transporter.ForIdAkwizytor;
			return service;
		}

		/// <summary>
		/// Only the ForIdAkwizytor value is copied, as in BusinessToData8.
		/// </summary>
		public static CurrencyListRequest BusinessToData9( TransporterProfile transporter )
		{
			CurrencyListRequest service = new CurrencyListRequest();
			service.ForIdAkwizytor = transporter.ForIdAkwizytor;
			return service;
		}

	}
}
