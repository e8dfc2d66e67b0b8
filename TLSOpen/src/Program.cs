/*
 * Entry point that builds the list of registry steps with a console logger, then runs the steps in
 * order, printing each step's type name first.
 */
using Microsoft.Extensions.Logging;
using System;
using Taltebex.UnitTestLogger;

namespace TLSOpen
{
    class Program
    {
        static void Main(string[] args)
        {
            var wykAkt = new WykonajAktualizacje(new ConsoleLogger<WykonajAktualizacje>());
            wykAkt.Run();
        }

        private class WykonajAktualizacje
        {
            private readonly ILogika[] listaDoprzetwo;

            public WykonajAktualizacje(ILogger logger)
            {
                // WinHttp runs before SChanel, and write failures are not caught, so a failing
                // step stops the steps after it.
                listaDoprzetwo = new ILogika[]{new LogikaWinHttp(new WinHttp(logger))
                        ,new LogikaSChanelDisabledByDefault(new SChanel(logger))
                };
            }

            public void Run()
            {
                foreach (ILogika logika in listaDoprzetwo)
                {
                    Console.WriteLine(logika.ToString());
                    logika.SetReq();
                }
            }
        }
    }
}
