/*
 * Abstract operations on named cal factor tables: store a list of factor items under a name for a
 * channel, rename a table, list the table names, and clear a table.
 */
using System.Collections.Generic;

namespace Agilent.Etms.Drivers.Interfaces
{
    public abstract class PwrMtrCalFactorSetup
    {
        public abstract void StoreCFactorDataInPowerMeter(PwrMtrChannel channel, string cfTableName, List<CalFactorDataItem> calFactors);
        public abstract Errors RenameCalFactorTableName(string currentName, string newName);
        public abstract List<string> CatalogCalFactorTables();
        public abstract void ClearTableCalFactors(string cfTablename);
    }
}
