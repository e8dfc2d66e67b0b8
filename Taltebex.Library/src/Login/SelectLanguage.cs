/*
 * Chooses the UI language and keeps it in local storage. `GetLanguage` returns the stored code and
 * shows `FrmChooseLanguage` when none is stored or when forced. The form receives this object as
 * its server: `InitializeData` fills the list and preselects a language, and `SaveResult` stores
 * the choice in `_idLanguage`, which `GetLanguage` then returns.
 */
using System;
using System.Collections.Generic;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Internal;
using Taltebex.Library.Entities;
namespace Taltebex.Library.Login
{
    public class SelectLanguageData
    {
        private string _code;
        private string _name;
        private string _caption;
        private string _warrning;

        public SelectLanguageData(string code, string name, string caption, string warrning)
        {
            _code = code;
            _name = name;
            _caption = caption;
            _warrning = warrning;
        }
        public string Code { get { return this._code; } }
        public string Name { get { return this._name; } }
        public string Caption { get { return this._caption; } }
        public string Warrning { get { return this._warrning; } }
    }
    public class TestSelectLanguage : IChoseLanguageServer
    {
        ILocalStorageMgr _Storage = LocalStorageMgr.Storage;

        /// <summary>
        /// Six languages keyed by code; each supplies the dialog caption and warning in that
        /// language.
        /// </summary>
        Dictionary<string,SelectLanguageData> data = new Dictionary<string, SelectLanguageData>();
        string _idLanguage=string.Empty;

        public TestSelectLanguage()
        {
            data.Add("DE", new SelectLanguageData("DE", "Deutsch", "Select langauge", "Please select a language"));
            data.Add("EN", new SelectLanguageData("EN", "English", "Select langauge", "Please select a language"));
            data.Add("FR", new SelectLanguageData("FR", "Français", "Select langauge", "Please select a language"));
            data.Add("IT", new SelectLanguageData("IT", "Italiano", "Select langauge", "Please select a language"));
            data.Add("PI", new SelectLanguageData("PI", "Polski bez znaczników", "Wybierz jezyk", "Nie wybrano jezyka"));
            data.Add("PL", new SelectLanguageData("PL", "Polski", "Wybierz język", "Nie wybrano języka"));
        }

        public string GetLanguage(bool alwaysShowForm)
        {
            _idLanguage = _Storage.Read(LocalStorageItems.Language);
            // The form is shown when nothing is stored or when `alwaysShowForm` is true.
            if (string.IsNullOrEmpty(_idLanguage)  | alwaysShowForm)
            {
                FrmChooseLanguage frm = new FrmChooseLanguage(this);
                frm.ShowDialog();
            }
            return _idLanguage;
        }

		public string GetLanguage()
		{
			return GetLanguage(false);
		}
		#region  IChoseLanguageServer Members
        public void InitializeData(IChoseLanguageClient client)
        {
			bool wasSet;
			string idLanguage;

			foreach (string key in data.Keys)
				client.AddLanguage(data[key].Code, data[key].Name);

			wasSet = false;
			idLanguage = _idLanguage;
			if (!string.IsNullOrEmpty(idLanguage))
				wasSet = client.SetSelelected(idLanguage);

			if (!wasSet)
			{
				// Falls back to the thread culture; "de" becomes "DE" and is found, while "es" is
				// not a key and falls to "EN".
				idLanguage = System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName.ToUpper();
				if (data.ContainsKey(idLanguage) == false)
					idLanguage = "EN";
				wasSet = client.SetSelelected(idLanguage);
			}
			// Caption and warning follow the preselected language, so the dialog speaks the
			// language it suggests.
			client.Caption = data[idLanguage].Caption;
			client.Warrning = data[idLanguage].Warrning;
		}

		public void SaveResult(string language, ref bool canClose)
		{
			// Writes only when the dialog may close and the choice differs; with "PL" stored,
			// choosing "PL" writes nothing, while choosing "DE" stores "DE" and makes
			// `GetLanguage` return it.
			bool canSave = canClose && _idLanguage != language;
				// An empty selection keeps the dialog open even if the caller allowed closing.
				canClose = canClose && !string.IsNullOrEmpty(language);

				if (canSave==true)
				{
					_idLanguage = language;
					_Storage.Write(LocalStorageItems.Language, _idLanguage);
				}
		}
		#endregion
	}
}
