/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class ICHART_Struct : ICHART_Record
    {
    }

    public class ICHART : ICHART_Parent<ICHART_Struct>
    {
    }
}
