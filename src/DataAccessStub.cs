/*
 * Declares a public class with no members in the data-access namespace.
 */
using System.Data.Entity;

namespace HMSDataAccess
{
    public class DataAccessStub
    {
    }
}
