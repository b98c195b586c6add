/*
 * Declares a record type and a table class binding its generic parent to it.
 */
using IsamModels.IsamBasics;

namespace IsamModels.IsamCommand
{
    public class IPATINP_Struct : IPATINP_Record
    {
    }

    public class IPATINP : IPATINP_Parent<IPATINP_Struct>
    {
    }
}
