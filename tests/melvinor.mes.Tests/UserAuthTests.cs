/*
 * Checks a user's grants to dashboard screens, message types and system functions. Each test saves
 * one config row to grant and one to leave out, picks a random user id, grants through AuthOne or
 * AuthAll, then loads the user's list. That list has one entry per configured item, each marked
 * with whether it is granted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using melvinor.mes.dal;
using Xunit;

namespace melvinor.mes.Tests
{
    /// <summary>Grants of a user: dashboard screens and message types.</summary>
    [Collection("db")]
    public class UserAuthTests
    {
        [Fact]
        public void AllScreensAreGrantedToTheUserOnce()
        {
            var first = new SyFormTabletEx { FormName = DalEntityTests.Unique("F"), Sequence = "1", Added = true };
            var second = new SyFormTabletEx { FormName = DalEntityTests.Unique("F"), Sequence = "2", Added = true };
            first.Save();
            second.Save();
            string user = new Random().Next(100000, 900000).ToString();

            var auth = new SyUserBoardAuthEx();
            // One screen is granted before AuthAll, so the count check below shows the
            // already-granted screen is not listed twice.
            auth.AuthOne(user, first.ID);
            auth.AuthAll(user);

            List<SyUserBoardAuthEx> list = auth.LoadAllByUserID(user);
            // The list holds one entry per screen in the whole table, not only this run's screens.
            Assert.Equal(new SyFormTabletEx().LoadAll().Length, list.Count);
            Assert.All(list, s => Assert.True(s.IsAuth));
            Assert.Contains(list, s => s.FormName == second.FormName);
        }

        [Fact]
        public void MessageTypesAreGrantedOneOrAllAndListedAgainstEveryType()
        {
            var type = new MsgTypeEx { TypeCode = DalEntityTests.Unique("T"), Added = true };
            var notGranted = new MsgTypeEx { TypeCode = DalEntityTests.Unique("T"), Added = true };
            type.Save();
            notGranted.Save();
            string user = new Random().Next(100000, 900000).ToString();

            var auth = new MsgUserAndTypeEx();
            // The same type is granted twice. Single then requires that this leaves one granted
            // entry, not two.
            auth.AuthOne(user, type.ID);
            auth.AuthOne(user, type.ID);

            List<MsgUserAndTypeEx> list = auth.LoadAllByUserID(user);
            Assert.Equal(type.TypeCode, list.Single(t => t.IsAuth).TypeCode);
            // A type that was not granted is still listed, marked as not granted.
            Assert.Contains(list, t => t.TypeCode == notGranted.TypeCode && !t.IsAuth);

            auth.AuthAll(user);
            list = auth.LoadAllByUserID(user);
            // After AuthAll, every type in the table is listed once and every entry is granted.
            Assert.Equal(new MsgTypeEx().LoadAll().Length, list.Count);
            Assert.All(list, t => Assert.True(t.IsAuth));
        }

        [Fact]
        public void SystemFunctionsGrantedToTheUserAreListedAsGranted()
        {
            var granted = new SySysAuthConfigEx { AuthCode = DalEntityTests.Unique("A"), Added = true };
            var notGranted = new SySysAuthConfigEx { AuthCode = DalEntityTests.Unique("A"), Added = true };
            granted.Save();
            notGranted.Save();
            string user = new Random().Next(100000, 900000).ToString();

            var auth = new SySysAuthEx();
            // Only the first function is granted, so the list must show exactly one granted entry
            // and keep the other as not granted.
            auth.AuthOne(user, granted.ID);

            List<SySysAuthEx> list = auth.LoadAllByUserID(user);
            Assert.Equal(granted.AuthCode, list.Single(a => a.IsAuth).AuthCode);
            Assert.Contains(list, a => a.AuthCode == notGranted.AuthCode && !a.IsAuth);
        }
    }
}
