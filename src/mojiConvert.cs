/*
 * Declares the class mojiConvert, which has no members.
 */
namespace ADMS16
{
    class mojiConvert
    {
    }
}
