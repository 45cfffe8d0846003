/*
 * Wraps the dataset index named "Nr" so callers can build range keys as a string-keyed dictionary
 * holding KasseNr. It passes those keys unchanged to the base ApplyRange overloads.
 */
using System.Collections.Generic;
using BpNT;


namespace RalnoRix.Entities
{
  public class KasseDefinitionSetNrIndex : BpnIndex
  {
    public static readonly string INDEX_NAME = "Nr";
    
    public class IndexFields : Dictionary<string, object>
    {
      public virtual object KasseNr
      {
        get
        {
          // Reading before assigning throws KeyNotFoundException, because the Dictionary indexer
          // has no default for a missing key.
          return this["KasseNr"];
        }
        set
        {
          this["KasseNr"] = value;
        }
      }
    }

    /// <summary>
    /// Only code in this assembly can construct it, and the index name is always INDEX_NAME.
    /// </summary>
    internal KasseDefinitionSetNrIndex(AutoDataSet dataSet)
      : base(dataSet, INDEX_NAME)
    {
    }

    public int ApplyRange(KasseDefinitionSetNrIndex.IndexFields rangeQuery)
    {
      return (base.ApplyRange(rangeQuery));
    }

    public int ApplyRange(KasseDefinitionSetNrIndex.IndexFields rangeBegin,
      KasseDefinitionSetNrIndex.IndexFields rangeEnd)
    {
      return (base.ApplyRange(rangeBegin, rangeEnd));
    }
  }
}
