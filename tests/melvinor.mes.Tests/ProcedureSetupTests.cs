/*
 * Checks station and procedure set-up queries on rows saved in each test: repair station links of
 * a station, copying SPC show options between procedures, procedures still free for a routing, sub
 * lines of a station, and stations found under a factory in the organization tree. Rows are saved
 * directly with Added set, and codes come from DalEntityTests.Unique so that rows from other tests
 * do not match.
 */
using System;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Station and procedure set-up: repair stations of a station and the SPC display options of a procedure.</summary>
    [Collection("db")]
    public class ProcedureSetupTests
    {
        /// <summary>
        /// station has two repair links, to repair and to other, while other has its own link to
        /// repair; deleting by station must remove both of station's links and keep other's.
        /// </summary>
        [Fact]
        public void RepairStationsOfAStationAreDeletedAndOthersStay()
        {
            var station = new BoStationEx { StationCode = DalEntityTests.Unique("ST"), Added = true };
            var other = new BoStationEx { StationCode = DalEntityTests.Unique("ST"), Added = true };
            var repair = new BoStationEx { StationCode = DalEntityTests.Unique("RS"), Added = true };
            station.Save();
            other.Save();
            repair.Save();
            new BoStationRepairStationsEx { StationID = station.ID, RepairStationID = repair.ID, Added = true }.Save();
            new BoStationRepairStationsEx { StationID = station.ID, RepairStationID = other.ID, Added = true }.Save();
            new BoStationRepairStationsEx { StationID = other.ID, RepairStationID = repair.ID, Added = true }.Save();

            new BoStationRepairStationsEx().DeleteByStationID(station.ID);

            // With no link left the lookup gives null, not an empty array.
            Assert.Null(new BoStationRepairStationsEx().LoadByStationID(station.ID));
            // RepairStationCode is the StationCode of the linked repair station.
            Assert.Equal(repair.StationCode, new BoStationRepairStationsEx().LoadByStationID(other.ID).Single().RepairStationCode);
        }

        /// <summary>
        /// DoCopy must leave the target with exactly the source's options 11 and 12, dropping its
        /// own 13, and leave the source unchanged.
        /// </summary>
        [Fact]
        public void SpcShowConfigIsCopiedOverTheTargetProcedure()
        {
            int source = new Random().Next(100000, 900000), target = source + 1;
            new BoSPCShowConfigEx { ProcedureID = source.ToString(), ShowOptionID = "11", Added = true }.Save();
            new BoSPCShowConfigEx { ProcedureID = source.ToString(), ShowOptionID = "12", Added = true }.Save();
            new BoSPCShowConfigEx { ProcedureID = target.ToString(), ShowOptionID = "13", Added = true }.Save();

            new BoSPCShowConfigEx().DoCopy(source, target);

            Assert.Equal(new[] { "11", "12" }, new BoSPCShowConfigEx().LoadByProcedureID(target).Select(c => c.ShowOptionID).OrderBy(o => o));
            Assert.Equal(new[] { "11", "12" }, new BoSPCShowConfigEx().LoadByProcedureID(source).Select(c => c.ShowOptionID).OrderBy(o => o));
        }

        /// <summary>
        /// cut is attached to the routing through BoRoutingProcedure; sew only appears in a
        /// baFQCCheckItemDetail row whose CheckMainID equals the routing ID, and must still be
        /// listed as free.
        /// </summary>
        [Fact]
        public void ProceduresNotOnARoutingLeaveOutTheOnesItHolds()
        {
            var routing = new BoRoutingEx { RoutingName = "Main", Added = true };
            routing.Save();
            var cut = new BoProcedureEx { Code = DalEntityTests.Unique("P"), Name = "Cut", Added = true };
            var sew = new BoProcedureEx { Code = DalEntityTests.Unique("P"), Name = "Sew", Added = true };
            cut.Save();
            sew.Save();
            new BoRoutingProcedureEx { boRoutingID = int.Parse(routing.ID), boProcedureID = int.Parse(cut.ID), OrderNum = 1, Added = true }.Save();
            DatabaseFixture.Run("INSERT INTO baFQCCheckItemDetail (CheckMainID, ProcedureID) VALUES (@p0, @p1)", routing.ID, int.Parse(sew.ID));

            string[] free = new BoProcedureEx().LoadAllNotAttachtoRoutingID(routing.ID).Select(p => p.ID).ToArray();
            Assert.DoesNotContain(cut.ID, free);
            Assert.Contains(sew.ID, free);
        }

        [Fact]
        public void SubLinesOfAStationAreFoundByItsID()
        {
            var station = new BoStationEx { StationCode = DalEntityTests.Unique("ST"), Added = true };
            station.Save();
            new DvSubLineProcedureEx { StationID = int.Parse(station.ID), SubLineCode = "L1", Added = true }.Save();

            // The sub line comes back with the StationCode of its station.
            Assert.Equal(station.StationCode, new DvSubLineProcedureEx().LoadAllByStationIDInfo(int.Parse(station.ID)).Single().StationCode);
        }

        /// <summary>
        /// org(pid) saves an organization with a ten-character code under the given parent; the
        /// station's organization sits two levels below factory, and a second chain hangs two
        /// levels below other.
        /// </summary>
        [Fact]
        public void FactoryStationsAreThoseOfTheGivenFactory()
        {
            Func<string, SyOrganizationEx> org = pid =>
            {
                var o = new SyOrganizationEx { DepartCode = DalEntityTests.Unique("O").Substring(0, 10), PID = pid, Added = true };
                o.Save();
                return o;
            };
            SyOrganizationEx factory = org(null), other = org(null);
            SyOrganizationEx station = org(org(factory.ID).ID);
            org(org(other.ID).ID);
            // Only the grandchild of factory gets a station, with its department code as
            // StationCode.
            new BoStationEx { StationCode = station.DepartCode, Added = true }.Save();

            // The factory can be named by department code with ID 0, or by ID with an empty code;
            // both calls must find the same station.
            Assert.Equal(station.DepartCode, new BoStationEx().LoadFactoryStation(factory.DepartCode, "", 0).Single().StationCode);
            Assert.Equal(station.DepartCode, new BoStationEx().LoadFactoryStation("", "", int.Parse(factory.ID)).Single().StationCode);
        }
    }
}
