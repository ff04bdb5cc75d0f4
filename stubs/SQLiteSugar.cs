// Stand-in for the SQLiteSugar package, which this machine's NuGet registry does not serve:
// only the mapping attribute that the entities carry.
using System;

namespace SQLiteSugar
{
    /// <summary>
    /// Names the table a class maps to, or the column a property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class SugarMappingAttribute : Attribute
    {
        public string TableName { get; set; }

        public string ColumnName { get; set; }
    }
}
