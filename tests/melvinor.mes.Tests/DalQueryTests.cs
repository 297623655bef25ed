/*
 * Tests the project's data-access entities against a live database in the shared "db" collection,
 * inserting rows with unique keys and then checking what each load or lookup method returns. Rows
 * from other runs stay in the tables, so every assertion is scoped by those keys. The last theory
 * loads each entity type inside a separate AppDomain with an empty appSettings section, and a
 * MarshalByRefObject probe sends the constructor's error message back across the domain boundary.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using ga.dal;
using melvinor.mes.dal;
using melvinor.mes.setting;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>The project's queries across the MES and U8 tables, and what the stand-in database cannot run.</summary>
    [Collection("db")]
    public class DalQueryTests
    {
        [Fact]
        public void ClothOrderJoinsTheU8InventoryAndVendor()
        {
            string mat = DalEntityTests.Unique("M"), ven = DalEntityTests.Unique("V"), no = DalEntityTests.Unique("SO");
            var db = new DbOperationHelper();
            // The inventory and vendor rows go straight into the linked base tables with raw SQL,
            // so the joined specification and vendor name can only come from there.
            db.ExcuteNonQuery("INSERT INTO " + Consts.cU8LinkDBServerAddr_Base + ".Inventory (cInvCode, cInvStd, cVenCode) VALUES ('" + mat + "', '280cm', '" + ven + "')");
            db.ExcuteNonQuery("INSERT INTO " + Consts.cU8LinkDBServerAddr_Base + ".Vendor (cVenCode, cVenName) VALUES ('" + ven + "', 'Weaver')");
            new SoOrderClothEx { SOOrderNo = no, MaterialCode = mat, Added = true }.Save();

            // "none" matches no order, so Single passes only if the unknown number adds no row and
            // the real one is found once.
            SoOrderClothEx order = new SoOrderClothEx().LoadByOrderNos(new[] { no, "none" }).Single();
            Assert.Equal("280cm", order.s_specification);
            Assert.Equal("Weaver", order.cVenName);
            Assert.Equal(mat, order.cInvCode);
        }

        [Fact]
        public void StockSavedThroughThePrefixedMapIsSummedPerWarehouse()
        {
            string inv = DalEntityTests.Unique("I");
            // With nothing saved yet for this code, the sum is zero rather than null.
            Assert.Equal(0m, new CurrentStockEx().GetCurrentStock(inv, null));
            new CurrentStockEx { cInvCode = inv, cWhCode = "21", iQuantity = 2.5m, Added = true }.Save();
            new CurrentStockEx { cInvCode = inv, cWhCode = "22", iQuantity = 4m, Added = true }.Save();

            // An empty warehouse code sums every warehouse: 2.5 + 4 = 6.5, while "22" returns only
            // its own 4.
            Assert.Equal(6.5m, new CurrentStockEx().GetCurrentStock(inv, ""));
            Assert.Equal(4m, new CurrentStockEx().GetCurrentStock(inv, "22"));
        }

        [Fact]
        public void CutUsersLeaveOutStoreKeepersAndOtherFactories()
        {
            // A random factory number, with the second organization at factory + 1, keeps the
            // per-factory filters clear of rows saved by earlier runs.
            int factory = new Random().Next(1000, 100000);
            string mat = DalEntityTests.Unique("CM");
            var org = new SyOrganizationEx { DepartCode = mat, FactoryCode = factory, Added = true };
            var other = new SyOrganizationEx { DepartCode = mat + "x", FactoryCode = factory + 1, Added = true };
            org.Save();
            other.Save();
            var material = new BaMaterialEx { MaterialCode = mat, MaterialName = "Linen " + mat, Added = true };
            material.Save();
            // Creates a user in the given organization and binds it to the material with the given
            // dispatch type.
            Func<string, SyOrganizationEx, int, SyUserEx> bind = (name, o, dispatch) =>
            {
                var u = new SyUserEx { LoginID = name + mat, UserName = name, OrganizationID = o.ID, Added = true };
                u.Save();
                new BaMaterialAndUserEx { UserID = u.ID, MaterialID = material.ID, DispatchType = dispatch, Added = true }.Save();
                return u;
            };
            SyUserEx cutter = bind("cutter", org, 0);
            bind("keeper", org, 1);
            bind("elsewhere", other, 0);

            // Only the cutter qualifies: the keeper has dispatch type 1, and "elsewhere" belongs
            // to factory + 1.
            Assert.Equal(cutter.ID, new BaMaterialAndUserEx().LoadAllCutUser(factory).Single().ID);
            BaMaterialAndUserEx bound = new BaMaterialAndUserEx().LoadCutByInf("-1", mat, "", factory).Single();
            Assert.Equal("cutter", bound.UserName);
            Assert.Equal(mat, bound.MaterialCode);
            // Searching by material name with factory -1 returns two rows, the cutter and
            // "elsewhere", so the factory filter is lifted while the keeper's dispatch type still
            // excludes it.
            Assert.Equal(2, new BaMaterialAndUserEx().LoadCutByInf("", "", "Linen " + mat, -1).Length);
        }

        [Fact]
        public void RepairGroupIsFoundByItsWholeName()
        {
            string name = DalEntityTests.Unique("Group");
            var user = new SyUserEx { LoginID = name, UserName = "Dealer", Added = true };
            user.Save();
            new OpRepairGroupEx { GroupName = name + "-A", OrderNumber = 1, Added = true }.Save();
            new OpRepairGroupEx { GroupName = name, OrderNumber = 2, DefaultDealUserID = user.ID, Added = true }.Save();

            Assert.Equal("Dealer", new OpRepairGroupEx().LoadByGroupName(name).DefaultDealUserName);
            // A tail of the name finds nothing, so a partial match on the end is not accepted
            // either.
            Assert.Null(new OpRepairGroupEx().LoadByGroupName(name.Substring(3)));
            Assert.Null(new OpRepairGroupEx().LoadByGroupName(name + "-none"));
        }

        [Fact]
        public void OrderIdIsFoundByNumberAndAnUnknownNumberGivesNull()
        {
            var order = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), Added = true };
            order.Save();
            // The entity's ID is a string, and the lookup returns it as a nullable int.
            Assert.Equal(int.Parse(order.ID), new SoOrderEx().GetIDByOrderNo(order.SOOrderNo));
            Assert.Null(new SoOrderEx().GetIDByOrderNo(order.SOOrderNo + "-none"));
        }

        [Fact]
        public void OrderArgumentsAreFoundByOrderIdOrByNumber()
        {
            var order = new SoOrderEx { SOOrderNo = DalEntityTests.Unique("SO"), Added = true };
            order.Save();
            new SoOrderArgEx { OrderID = order.ID, ParaCode = "W", ParaValue = "1200", Added = true }.Save();
            new SoOrderArgEx { OrderID = order.ID, ParaCode = "H", ParaValue = "850", Added = true }.Save();
            new SoOrderArgEx { OrderID = order.ID + "0", ParaCode = "W", Added = true }.Save();

            Assert.Equal(new[] { "H", "W" }, new SoOrderArgEx().LoadByOrderIDOrNo(order.ID, null).Select(a => a.ParaCode).OrderBy(c => c));
            // Order ID "0" matches no order, so the two arguments are found through the order
            // number alone.
            Assert.Equal(2, new SoOrderArgEx().LoadByOrderIDOrNo("0", order.SOOrderNo).Length);
        }

        [Fact]
        public void U8JobsAreFilteredByDepartmentAndByJobNameOrCode()
        {
            string u = DalEntityTests.Unique("");
            DatabaseFixture.Run("INSERT INTO fa_Departments (sNum, sName) VALUES (@p0, @p1)", "D1" + u, "Cutting " + u);
            DatabaseFixture.Run("INSERT INTO fa_Departments (sNum, sName) VALUES (@p0, @p1)", "D2" + u, "Sewing " + u);
            DatabaseFixture.Run("INSERT INTO hr_om_job (cDepCode, cJobCode, vjobname) VALUES (@p0, @p1, @p2)", "D1" + u, "J1" + u, "Cutter " + u);
            DatabaseFixture.Run("INSERT INTO hr_om_job (cDepCode, cJobCode, vjobname) VALUES (@p0, @p1, @p2)", "D1" + u, "J2" + u, "Packer " + u);
            DatabaseFixture.Run("INSERT INTO hr_om_job (cDepCode, cJobCode, vjobname) VALUES (@p0, @p1, @p2)", "D2" + u, "J3" + u, "Sewer " + u);

            // Filtering by department name gives both jobs of D1 and leaves out the sewing job;
            // ordering by job code makes the expected sequence stable.
            Userinfo[] cutting = new Userinfo().LoadAllJob("Cutting " + u, "", "", "").OrderBy(j => j.cJobCode).ToArray();
            Assert.Equal(new[] { "J1" + u + "|Cutter " + u + "|Cutting " + u, "J2" + u + "|Packer " + u + "|Cutting " + u }, cutting.Select(j => j.cJobCode + "|" + j.vjobname + "|" + j.sName));
            // A filter holding only the shared suffix still returns all three jobs, so this
            // argument matches by part of a value.
            Assert.Equal(3, new Userinfo().LoadAllJob("", u, "", "").Length);
            Userinfo sewer = Assert.Single(new Userinfo().LoadAllJob("", "", "Sewer " + u, ""));
            Assert.Equal("J3" + u + "|Sewer " + u + "|Sewing " + u, sewer.cJobCode + "|" + sewer.vjobname + "|" + sewer.sName);
            Assert.Single(new Userinfo().LoadAllJob("", "", "", "J2" + u));
        }

        [Fact]
        public void ForXmlPathQueryFailsNamingTheConstruct()
        {
            // The query uses a construct the test database cannot run, and the exception message
            // names it.
            var ex = Assert.Throws<NotSupportedException>(() => new DvMonitorWorkOrderMoveEx().LoadByMainProductPlanID("1"));
            Assert.Contains("FOR XML PATH", ex.Message);
        }

        [Theory]
        [InlineData(typeof(CustomerEx), "CONNECTION_STRING_U8")]
        [InlineData(typeof(Ry_order_auditEx), "CONNECTION_STRING_OMS")]
        [InlineData(typeof(T_MATHPARAMEx), "CONNECTION_STRING_DRARANIA")]
        [InlineData(typeof(Deal_infoEx), "CONNECTION_STRING_OMS_MYSQL")]
        public void EntityWithoutItsConnectionSettingCannotBeMade(Type entity, string key)
        {
            // A domain of its own with a configuration that has no settings: the shared one stays as it is.
            string config = Path.Combine(Path.GetTempPath(), "daltests-nosettings.config");
            // The empty appSettings section means any connection string the entity reads from
            // configuration is absent.
            File.WriteAllText(config, "<?xml version=\"1.0\"?><configuration><appSettings /></configuration>");
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config };
            // Configuration is read per domain, so only this new domain sees the empty file, and
            // the test run's own settings are left alone.
            AppDomain domain = AppDomain.CreateDomain("nosettings", null, setup);
            try
            {
                var probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
                // For example, CustomerEx must fail with a message ending "Key:
                // CONNECTION_STRING_U8".
                Assert.EndsWith("Key: " + key, probe.Create(entity.AssemblyQualifiedName));
            }
            finally
            {
                // The domain is unloaded before the file is deleted, and the finally block does
                // both even when the assertion fails.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        /// <summary>
        /// Runs inside the settings-free domain, and its return value comes back across the
        /// boundary through a remoting proxy.
        /// </summary>
        public class Probe : MarshalByRefObject
        {
            /// <summary>The message the constructor fails with, or null.</summary>
            public string Create(string typeName)
            {
                try
                {
                    // The type is resolved from its assembly-qualified name in this domain, and
                    // throwOnError makes an unknown name throw instead of returning null.
                    Activator.CreateInstance(Type.GetType(typeName, true));
                    return null;
                }
                catch (TargetInvocationException ex)
                {
                    // Activator wraps an exception thrown by the constructor, so the real message
                    // is on the inner exception.
                    return ex.InnerException.Message;
                }
            }
        }
    }
}
