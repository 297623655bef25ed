/*
 * Looks up one baFactory row by ID or by code and returns the first match, or null if there is
 * none.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
	

	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class BaFactoryEx : BaFactory<BaFactoryEx>
	{

        public BaFactoryEx() { }

        public BaFactoryEx LoadByIdOrCode(int id, string code)
        {
            string sql = " SELECT* FROM baFactory WITH(NOLOCK) WHERE ";

            // Any id of 0 or above selects by ID and ignores code. Pass a negative id to search by
            // code.
            if (id >= 0)
            {
                sql += string.Format(" ID = '{0}' ", id);
            }
            else
            {
                sql += " Code = '" + (code ?? string.Empty).Replace("'", "''") + "' ";
            }

            var items = this.LoadBySql(sql);

            return items.IsEmptyOrNull() ? null : items[0];

        }
    }
}
