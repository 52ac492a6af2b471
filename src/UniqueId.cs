/*
 * Serializable id made of a name, a guid string and a flag; two ids are equal only when all three
 * fields match, and both operators use that test.
 */
using System;
using UnityEngine;

namespace DRARITEC.Zalravio.State
{
    [Serializable]
    public struct UniqueId
    {
        public string Name;
        
        public string Guid;
        public bool Extra;
        
        public override bool Equals(object obj)
        {
            // Null and boxed values of any other type compare unequal instead of throwing.
            return obj is UniqueId && Equals((UniqueId)obj);
        }

        public bool Equals(UniqueId other)
        {
            // Strings compare by content, and two null fields count as equal.
            return Name == other.Name && Guid == other.Guid && Extra == other.Extra;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return "Name: " + Name + " Guid: " + Guid + " Extra: " + Extra;
        }

        public static bool operator==(UniqueId lhs, UniqueId rhs)
        {
            return lhs.Equals(rhs);
        }

        public static bool operator !=(UniqueId lhs, UniqueId rhs)
        {
            return !lhs.Equals(rhs);
        }
    }
}
