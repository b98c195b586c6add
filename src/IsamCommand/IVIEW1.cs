/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class IVIEW1_Struct : IVIEW1_Record
    {
    }

    public class IVIEW1 : IVIEW1_Parent<IVIEW1_Struct>
    {
    }
}
