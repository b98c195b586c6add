/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class ISOAP_Struct : ISOAP_Record
    {
    }

    public class ISOAP : ISOAP_Parent<ISOAP_Struct>
    {
    }
}
