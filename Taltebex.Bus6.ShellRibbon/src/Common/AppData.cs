/*
 * Holds the signed-in user's data for the ribbon shell: languages, logins, agent identifiers,
 * roles and a parameter string. GetHash builds a minute-based MD5 token from Login and Param
 * through GetRedirHash. IsAllowed compares a plugin's role list with the user's Roles. Every
 * property is a plain get/set over its backing field, so whatever the caller assigns is what the
 * hash and role checks use.
 */
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Taltebex.Bus.PrismSupport.Interfaces;
using Taltebex.Bus6.ShellRibbon.GalridexAuthorization;
using Taltebex.Interface;
using Taltebex.Interface.Entities;
using Taltebex.Interface.Language;

namespace Taltebex.Bus6.ShellRibbon.Common {
    public class AppData : IAppData {
        /// <summary>
        /// GetLanguages returns a new array from ToArray, so changing that array leaves this list
        /// untouched.
        /// </summary>
        public List<LanguageEntity> languageList = new List<LanguageEntity>();
        string _Language;
        string _AgentName;
        string _idAgent;
        string _idAkwizytor;
        /// <summary>
        /// These three start empty rather than null, so GetHash on a new instance hashes only the
        /// timestamp.
        /// </summary>
        private string _mainLogin = "";
        private string _Login = "";
        private string _Param = "";
        private List<string> _Roles = new List<string>();

        public LanguageEntity[] GetLanguages() {
            return languageList.ToArray();
        }

        public string MainLogin {
            get {
                return _mainLogin;
            }
            set {
                _mainLogin = value;
            }
        }

        public string Login {
            get {
                return _Login;
            }
            set {
                _Login = value;
            }
        }

        public string Param {
            get {
                return _Param;
            }
            set {
                _Param = value;
            }
        }

        /// <summary>
        /// Example: login "a.b" becomes "a*b", and then "a*b" + Param + "202401011230" is hashed
        /// for that minute. A timeDelta of -1 reproduces the previous minute's token.
        /// </summary>
        public static string GetRedirHash(string login, short timeDelta, string Param) {
            login = System.Text.RegularExpressions.Regex.Replace(login, @"[^a-zA-Z0-9_]", "*");
            string unHashedFormat = "{0}" + Param + "{1}";
            string login2 = login;
            var s = string.Format(unHashedFormat, login2,
                System.DateTime.Now.AddMinutes(timeDelta).ToString("yyyyMMddHHmm"));
            // ASCII encoding turns any non-ASCII character in Param into "?" before hashing.
            var byteArray = System.Text.Encoding.ASCII.GetBytes(s);
            var md5 = System.Security.Cryptography.MD5.Create();
            var hashArray = md5.ComputeHash(byteArray);
            var hash = "";
            // Loop through each byte of the hashed data
            // and format each one as a hexadecimal string.
            for (var i = 0; i < hashArray.Length; i++) {
                // ReSharper disable once UseStringInterpolation
                hash += (hashArray[i] < 16 ? "0" : "") + hashArray[i].ToString("X");
            }
            return hash;
        }

        public string GetHash() {
            // With a delta of 0, two calls on either side of a minute boundary return different
            // hashes.
            var retVal = GetRedirHash(Login, 0, Param);
            return retVal;
        }

        /// <summary>
        /// A plug-in without roles is for everybody; otherwise the user needs one of them.
        /// </summary>
        public bool IsAllowed(string[] pluginRoles) {
            // List.Contains uses exact, case-sensitive string equality, so "profile" does not
            // match "Profile".
            return pluginRoles == null || pluginRoles.Length == 0 || pluginRoles.Any(_Roles.Contains);
        }

        public List<string> Roles {
            get {
                return _Roles;
            }
            set {
                _Roles = value;
            }
        }

        public string Language {
            get {
                return _Language;
            }
            set {
                _Language = value;
            }
        }
        public string AgentName {
            get {
                return _AgentName;
            }
            set {
                _AgentName = value;
            }
        }
        public string IdAgent {
            get {
                return _idAgent;
            }
            set {
                _idAgent = value;
            }
        }
        public string IdAkwizytor { get => _idAkwizytor; set => _idAkwizytor = value; }
    }
}
