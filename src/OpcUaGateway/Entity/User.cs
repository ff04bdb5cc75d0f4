/*
 * Holds one user record that SQLiteSugar mapping attributes tie to the "User" table, with each
 * property mapped to a column of the same name. Every setter except Id's passes its backing field,
 * the new value and the property name to SetProperty, which comes from ViewModelBase, so the same
 * object can be saved to the database and bound to views.
 */
using OpcUaGateway.ViewModel;
using SQLiteSugar;
using System;

namespace OpcUaGateway.Entity
{
    /// <summary>
    /// The table and column names come from these attribute strings, not from the C# names, so a
    /// property can be renamed safely only if its ColumnName is left unchanged. The Id setter
    /// writes its field directly without calling SetProperty, so whatever SetProperty does for the
    /// other properties does not happen when Id is assigned.
    /// </summary>
    [SugarMapping(TableName = "User")]
    public class User : ViewModelBase
    {
        /// <summary>
        ///  ID
        /// </summary>
        private int id;

        /// <summary>
        /// 名称
        /// </summary>
        private string name;

        /// <summary>
        /// 密码
        /// </summary>
        private string password;

        /// <summary>
        /// 是否为管理员
        /// </summary>
        private bool isAdmin;

        /// <summary>
        /// 创建时间
        /// </summary>
        private DateTime created;

        /// <summary>
        /// 备注
        /// </summary>
        private string mark;

        /// <summary>
        /// 是否为只读
        /// </summary>
        private bool isOnlyRead;

        /// <summary>
        ///  ID
        /// </summary>
        [SugarMapping(ColumnName = "Id")]
        public int Id { get { return this.id; } set { this.id = value; } }
        /// <summary>
        /// 名称
        /// </summary>
        [SugarMapping(ColumnName = "Name")]
        public string Name { get { return this.name; } set { this.SetProperty(ref this.name, value, "Name"); } }
        /// <summary>
        /// 密码
        /// </summary>
        [SugarMapping(ColumnName = "Password")]
        public string Password { get { return this.password; } set { this.SetProperty(ref this.password, value, "Password"); } }
        /// <summary>
        /// 是否为管理员
        /// </summary>
        [SugarMapping(ColumnName = "IsAdmin")]
        public bool IsAdmin { get { return this.isAdmin; } set { this.SetProperty(ref this.isAdmin, value, "IsAdmin"); } }
        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarMapping(ColumnName = "Created")]
        public DateTime Created { get { return this.created; } set { this.SetProperty(ref this.created, value, "Created"); } }
        /// <summary>
        /// 备注
        /// </summary>
        [SugarMapping(ColumnName = "Mark")]
        public string Mark { get { return this.mark; } set { this.SetProperty(ref this.mark, value, "Mark"); } }
        /// <summary>
        /// 是否为只读
        /// </summary>
        [SugarMapping(ColumnName = "IsOnlyRead")]
        public bool IsOnlyRead { get { return this.isOnlyRead; } set { this.SetProperty(ref this.isOnlyRead, value, "IsOnlyRead"); } }
    }
}
