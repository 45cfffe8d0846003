/*
 * Wraps the dataset index named "ZNr" so range keys are built as a dictionary holding ZeilenNr.
 * Both ApplyRange overloads forward those keys unchanged to the base class.
 */
using System.Collections.Generic;
using BpNT;


namespace RalnoRix.Entities
{
  public class KasseDefinitionSetZNrIndex : BpnIndex
  {
    public static readonly string INDEX_NAME = "ZNr";
    
    public class IndexFields : Dictionary<string, object>
    {
      public virtual object ZeilenNr
      {
        get
        {
          // Throws KeyNotFoundException if ZeilenNr was never set, as Dictionary lookups do for
          // missing keys.
          return this["ZeilenNr"];
        }
        set
        {
          this["ZeilenNr"] = value;
        }
      }
    }

    internal KasseDefinitionSetZNrIndex(AutoDataSet dataSet)
      : base(dataSet, INDEX_NAME)
    {
    }

    public int ApplyRange(KasseDefinitionSetZNrIndex.IndexFields rangeQuery)
    {
      return (base.ApplyRange(rangeQuery));
    }

    /// <summary>
    /// Begin and end bounds reach the base method as given, with no check here of their order or
    /// contents.
    /// </summary>
    public int ApplyRange(KasseDefinitionSetZNrIndex.IndexFields rangeBegin,
      KasseDefinitionSetZNrIndex.IndexFields rangeEnd)
    {
      return (base.ApplyRange(rangeBegin, rangeEnd));
    }
  }
}
