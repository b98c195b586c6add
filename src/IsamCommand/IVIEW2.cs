/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class IVIEW2_Struct : IVIEW2_Record
    {
    }

    public class IVIEW2 : IVIEW2_Parent<IVIEW2_Struct>
    {
    }
}
