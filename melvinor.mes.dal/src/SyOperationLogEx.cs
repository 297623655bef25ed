/*
 * Writes one operation-log record holding the operation type's underlying integer, the login ID
 * and the description, plus the user's name when LoadByLoginID finds that login.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using System;

    [ga.cache.Cache, Serializable]
    public class SyOperationLogEx : SyOperationLog<SyOperationLogEx>
    {
        public SyOperationLogEx CreateOptLog(OperationType OptType, string Description, string LoginID)
        {
            SyOperationLogEx log = new SyOperationLogEx
            {
                OperationType = OptType.GetHashCode(),
                LoginID = LoginID,
                Description = Description
            };
            SyUserEx ux = new SyUserEx().LoadByLoginID(LoginID);
            if (ux != null)
            {
                log.UserName = ux.UserName;
            }
            // Sets ID -1 and Added before Save, as the other creators in these files do.
            log.ID = "-1";
            log.Added = true;
            log.Save();
            return log;
        }
    }
}
