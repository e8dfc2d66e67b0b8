/*
 * A read-write record declared as an interface: an int id, a number string, two dates, Netto and
 * Vat as separate decimals, and three parallel groups of string properties told apart by the _S,
 * _N and _W suffixes, each made of a leading name property followed by Ulica, Miasto and NIP.
 */
using System;
using Taltebex.Common;
using Taltebex.Interface.Common;
using Taltebex.Interface.Entities;

namespace Taltebex.Interface
    {
    public interface FakturaProwizyjnaKorekta
        {
        int IdKorekta{get;set;}
        string NrKorekty {get;set;}
        DateTime DataWystawienia {get;set;}
        string MiejsceWystawienia {get;set;} 
        DateTime DataSprzedazy {get;set;}
        decimal Netto {get;set;} 
        decimal Vat {get;set;} 
        string Sprzedawca {get;set;} 
        string Ulica_S {get;set;}
        string Miasto_S {get;set;} 
        string NIP_S {get;set;} 
        string Nabywca {get;set;} 
        string Ulica_N {get;set;}
        string Miasto_N {get;set;} 
        string NIP_N {get;set;}
        string Wystawca { get; set; }
        string Ulica_W { get; set; }
        string Miasto_W { get; set; }
        string NIP_W { get; set; }

        }
    }
