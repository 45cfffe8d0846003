/*
 * Writes three address records through Adressen, then reads them back through one AdressenSet. The
 * set is first narrowed by Status, then by AdrNr to edit one record, and finally listed with the
 * range cancelled. The connection is disposed when the using block ends.
 */
using System;
using System.Collections.Generic;
using RalnoRix;
using RalnoRix.Entities;
using RalnoRix.Stubs;

namespace RalnoRix.Example
{
    /// <summary>
    /// Appends a few addresses, narrows them by an index, edits one and closes the host. The
    /// connection comes from the COM activation stand-in (stubs/ComActivation.cs).
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            using(BpnConnection connection = ComActivation.Connect("Firma", "Mandant", "Benutzer", ""))
            {
                Adressen adresse = Adressen.CreateInstance(connection);
                adresse.Append(new Dictionary<string, object> { { "AdrNr", "10001" }, { "SuchBeg", "MUELLER" }, { "Status", "Kunde" } });
                adresse.Append(new Dictionary<string, object> { { "AdrNr", "10002" }, { "SuchBeg", "SCHMIDT" }, { "Status", "Lieferant" } });
                adresse.Append(new Dictionary<string, object> { { "AdrNr", "10003" }, { "SuchBeg", "MEIER" }, { "Status", "Kunde" } });

                AdressenSet set = AdressenSet.CreateInstance(connection);
                // Two of the three appended records have Status "Kunde" (10001 and 10003). The
                // returned count is printed, and the loop then lists the records the set yields.
                int count = set.Indices.StatusIndex.ApplyRange(new AdressenSetStatusIndex.IndexFields { Status = "Kunde" });
                Console.WriteLine("Status 'Kunde': {0} addresses", count);
                foreach(Adressen kunde in set)
                    Console.WriteLine("  {0} {1}", kunde.AdrNr, kunde.SuchBeg);

                // The return value is not used here. AdrNr "10002" is the record appended with
                // SuchBeg "SCHMIDT", and each loop step edits it through a field dictionary.
                set.Indices.NrIndex.ApplyRange(new AdressenSetNrIndex.IndexFields { AdrNr = "10002" });
                foreach(Adressen lieferant in set)
                    lieferant.Edit(new Dictionary<string, object> { { "SuchBeg", "SCHMIDT GMBH" } });

                set.Indices.NrIndex.CancelRange();
                Console.WriteLine("All addresses:");
                foreach(Adressen a in set)
                    Console.WriteLine("  {0} {1} {2}", a.AdrNr, a.SuchBeg, a.Status);
            }
        }
    }
}
