/*
 * Describes one stored column and derives its byte length from its type and digit counts.
 */
using System;

namespace IsamModels
{
    /// <summary>
    /// The storage types that RecordInfoTag.Type holds as plain numbers.
    /// </summary>
    enum DataType
    {
        Char = 1,
        Binary = 2,
        PackedDecimal = 4,
        Decimal = 5
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    class RecordInfoTag : Attribute
    {
        public int No;
        public int Type;
        public int Integral;
        public int Fraction;
        /// <summary>
        /// For Type 1, Integral 8 and Fraction 0 give 8 bytes. For Types 2 to 5, Integral 7 and
        /// Fraction 2 give 7+2+1+1 = 11, while Fraction 0 gives Integral+1.
        /// </summary>
        public int Length => Type switch
        {
            1 => Integral + Fraction,
            2 => (Fraction > 0) ? Integral + Fraction + 1 + 1 : Integral + Fraction + 1,
            3 => (Fraction > 0) ? Integral + Fraction + 1 + 1 : Integral + Fraction + 1,
            4 => (Fraction > 0) ? Integral + Fraction + 1 + 1 : Integral + Fraction + 1,
            5 => (Fraction > 0) ? Integral + Fraction + 1 + 1 : Integral + Fraction + 1,
            _ => Integral + Fraction
        };
    }
}
