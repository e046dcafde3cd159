extern alias first;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using Xunit;

namespace AlbeRex.Tests
{
    /// <summary>The jobs of 002's context MidaLio, and the rules of the stand-in that they rest on.</summary>
    public class SecondPartTests
    {
        [Fact]
        public void Open_ByConfigName_ByConnectionString_AndByEntityConnection()
        {
            int id = Db.NextKey();
            using (var byName = new MidaLio())
            {
                // MidaLio's Voting set takes 001's Voting class, named through the first alias.
                byName.AddToVoting(first::AlbeRex.Voting.CreateVoting(id));
                byName.SaveChanges();
            }
            using (var byString = new MidaLio(Db.ConnectionString))
            using (var byConnection = new MidaLio(new EntityConnection(Db.ConnectionString)))
            {
                Assert.Single(byString.Voting, v => v.ID == id);
                Assert.Single(byConnection.Voting, v => v.ID == id);
            }
        }

        [Fact]
        public void Change_UpdatesTheChangedRowOnly()
        {
            int id = Db.NextKey();
            using (var context = new MidaLio(Db.ConnectionString))
            {
                context.AddToTreeList_Tmp(TreeList_Tmp.CreateTreeList_Tmp(id));
                // The Meetings row shares the id but lives in its own table; reading all meetings
                // below tracks rows that must not be written.
                context.AddToMeetings(Meetings.CreateMeetings(id));
                context.SaveChanges();
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                List<Meetings> meetings = context.Meetings.ToList();
                TreeList_Tmp tree = context.TreeList_Tmp.Single(t => t.id == id);
                tree.subdirectory = "docs";
                tree.depth = 3;
                // Only the changed TreeList_Tmp row is written, not the meetings read by ToList.
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                TreeList_Tmp tree = context.TreeList_Tmp.Single(t => t.id == id);
                Assert.Equal(("docs", (byte?)3), (tree.subdirectory, tree.depth));
            }
        }

        [Fact]
        public void NullForRequiredString_ThrowsConstraintException_AndWritesNothing()
        {
            int id = Db.NextKey();
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Assert.Throws<ConstraintException>(() => Blog.CreateBlog(Db.NextKey(), 1, null, "text", Db.Date));
                context.AddToBlog(Blog.CreateBlog(id, 1, "title", "text", Db.Date));
                context.SaveChanges();
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Blog blog = context.Blog.Single(b => b.ID == id);
                Assert.Throws<ConstraintException>(() => blog.Title = null);
                Assert.Equal(0, context.SaveChanges());
                Assert.Equal("title", blog.Title);
            }
        }

        [Fact]
        public void BlogsAndReplies_AreSavedWithTheirAuthor_AndLoadedBack()
        {
            int userId = Db.NextKey(), blogId = Db.NextKey(), replyId = Db.NextKey(), otherReplyId = Db.NextKey();
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Users user = Users.CreateUsers(userId);
                Replies reply = Replies.CreateReplies(replyId, blogId, "by reference", Db.Date);
                reply.Users = user;
                user.Replies.Add(Replies.CreateReplies(otherReplyId, blogId, "by collection", Db.Date));
                Blog.CreateBlog(blogId, 1, "blog", "text", Db.Date).Users = user;
                context.AddToReplies(reply);
                // Only the first reply is added; the user it points at, the second reply added to
                // the user's Replies and the blog whose Users is set are all reached through the
                // user, making 4 rows.
                Assert.Equal(4, context.SaveChanges());
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Replies reply = context.Replies.Single(r => r.ID == replyId);
                reply.UsersReference.Load();
                Users user = reply.Users;
                Assert.Equal(userId, user.ID);
                user.Replies.Load();
                // Ordered, as the rows come back in no fixed order.
                Assert.Equal(new[] { replyId, otherReplyId }, user.Replies.Select(r => r.ID).OrderBy(i => i));
                Blog blog = context.Blog.Single(b => b.ID == blogId);
                blog.UsersReference.Load();
                // The context hands back the tracked user for that key, so the blog's user is the
                // same instance as the reply's.
                Assert.Same(user, blog.Users);
                user.Blog.Load();
                Assert.Same(blog, Assert.Single(user.Blog));
            }
        }

        [Fact]
        public void CompositeKey_UpdatesTheRowWithTheWholeKeyOnly()
        {
            int meetingId = Db.NextKey(), sigId = Db.NextKey();
            using (var context = new MidaLio(Db.ConnectionString))
            {
                context.AddToSIGMeetings(SIGMeetings.CreateSIGMeetings(meetingId, sigId));
                // Both rows share the meeting id and differ only in the SIG id, the second part of
                // the key.
                context.AddToSIGMeetings(SIGMeetings.CreateSIGMeetings(meetingId, sigId + 1000));
                context.SaveChanges();
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                context.SIGMeetings.Single(m => m.MeetingId == meetingId && m.SIGId == sigId).Topic = "changed";
                // One row written: the UPDATE's WHERE names every key column, so the row with the
                // same meeting id and the other SIG id is left alone.
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                // Ordered by SIG id, the changed row comes first and the untouched one keeps its
                // null topic.
                Assert.Equal(new[] { "changed", null }, context.SIGMeetings.Where(m => m.MeetingId == meetingId).OrderBy(m => m.SIGId).Select(m => m.Topic));
            }
        }

        [Fact]
        public void ReferenceChangedOnAReadRow_MovesTheRowToTheOtherUser()
        {
            int firstId = Db.NextKey(), secondId = Db.NextKey(), blogId = Db.NextKey();
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Blog blog = Blog.CreateBlog(blogId, 1, "blog", "text", Db.Date);
                // The first user is saved only through the blog's reference; the second is added
                // on its own.
                blog.Users = Users.CreateUsers(firstId);
                context.AddToBlog(blog);
                context.AddToUsers(Users.CreateUsers(secondId));
                context.SaveChanges();
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                // Setting the reference on a read blog marks only the blog modified, so one row is
                // written, with the second user's key in its foreign-key column.
                context.Blog.Single(b => b.ID == blogId).Users = context.Users.Single(u => u.ID == secondId);
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new MidaLio(Db.ConnectionString))
            {
                Users first = context.Users.Single(u => u.ID == firstId), second = context.Users.Single(u => u.ID == secondId);
                first.Blog.Load();
                second.Blog.Load();
                Assert.Empty(first.Blog);
                // Loading each user's Blog collection queries blogs by that column, so the blog
                // now belongs to the second user alone.
                Assert.Equal(blogId, Assert.Single(second.Blog).ID);
            }
        }
    }
}
