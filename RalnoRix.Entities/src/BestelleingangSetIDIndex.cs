/*
 * Typed wrapper for the "ID" index of the Bestelleingang data set. ApplyRange forwards one key, or
 * a begin and an end key, to BpnIndex and returns its int. IndexFields holds only ID.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ID";
        
        internal BestelleingangSetIDIndex (AutoDataSet dataSet)
            : base (dataSet, INDEX_NAME)
        {
            
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        

        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// The getter uses Convert.ToInt32, so a numeric string stored through the dictionary
            /// indexer is parsed, and a value that cannot be parsed throws.
            /// </summary>
            public virtual Int32 ID
            {
                get { return Convert.ToInt32(this["ID"]); }
                set { this["ID"] = value; }
            }   
         
		}
    }
}
