namespace FENNOVIA.ServiceModel {
    using FENNOVIA.ServiceModel.SEI2Proxy;

    /// <summary>
    /// Interface for working with user management of FENNOVIA
    /// </summary>
    public interface ISEI2UserMgmt {
        
        /// <summary>
        /// Performs user management based on operation of contract
        /// </summary>
        /// <param name="dataContract">The <see cref="SEI2DataContractUserMgmt"/>.</param>
        /// <returns>The <see cref="SEI2DataContractResponseUserMgmt"/>.</returns>
        SEI2DataContractResponseUserMgmt PerformUserMgmt(SEI2DataContractUserMgmt dataContract);
    }
}
