namespace OpcUaGateway.Core
{
    /// <summary>
    /// 身份类型
    /// </summary>
    public enum UserIdentityTokenType
    {
        /// <summary>
        /// Declaration order sets the values 0 to 3. Inserting a member shifts the values after it.
        /// </summary>
        Anonymous,
        UserName,
        Certificate,
        IssuedToken,
    }
}
