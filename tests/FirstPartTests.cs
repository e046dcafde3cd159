/*
 * Checks 001's midaLio against the database: opening it three ways, updating only a changed row,
 * rejecting null for a required string, and saving blogs and replies through their relationships
 * and loading them back. Each test takes its keys from Db.NextKey so tests do not share rows, and
 * writes in one context and reads in another, so what it checks comes from the database rather
 * than from objects still in memory.
 */
extern alias first;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.Linq;
using Xunit;

namespace AlbeRex.Tests
{
    using first::AlbeRex;

    /// <summary>The jobs of 001's context midaLio.</summary>
    public class FirstPartTests
    {
        [Fact]
        public void Open_ByConfigName_ByConnectionString_AndByEntityConnection()
        {
            int id = Db.NextKey();
            // The row written through the parameterless constructor must be found through the
            // other two, so all three must reach the same database.
            using (var byName = new midaLio())
            {
                byName.AddToUsers(Users.CreateUsers(id));
                byName.SaveChanges();
            }
            using (var byString = new midaLio(Db.ConnectionString))
            using (var byConnection = new midaLio(new EntityConnection(Db.ConnectionString)))
            {
                Assert.Single(byString.Users, u => u.ID == id);
                Assert.Single(byConnection.Users, u => u.ID == id);
            }
        }

        [Fact]
        public void Change_UpdatesTheChangedRowOnly()
        {
            int id = Db.NextKey();
            using (var context = new midaLio(Db.ConnectionString))
            {
                context.AddToUsers(Users.CreateUsers(id));
                context.AddToUsers(Users.CreateUsers(Db.NextKey()));
                context.SaveChanges();
            }
            using (var context = new midaLio(Db.ConnectionString))
            {
                List<Users> users = context.Users.ToList();
                Users user = users.Single(u => u.ID == id);
                user.FirstName = "Ada";
                user.ActiveMember = true;
                user.AmtPaid = 12.50m;
                user.LastLogin = Db.Date;
                // Four changed properties of one user still make a single UPDATE, and the other
                // users read by ToList, the second user added above among them, stay unchanged, so
                // one row is written.
                Assert.Equal(1, context.SaveChanges());
            }
            using (var context = new midaLio(Db.ConnectionString))
            {
                Users user = context.Users.Single(u => u.ID == id);
                Assert.Equal(("Ada", true, 12.50m, Db.Date), (user.FirstName, user.ActiveMember, user.AmtPaid, user.LastLogin));
            }
        }

        [Fact]
        public void NullForRequiredString_ThrowsConstraintException_AndWritesNothing()
        {
            int id = Db.NextKey();
            using (var context = new midaLio(Db.ConnectionString))
            {
                Assert.Throws<ConstraintException>(() => Blog.CreateBlog(Db.NextKey(), 1, null, "text", Db.Date));
                context.AddToBlog(Blog.CreateBlog(id, 1, "title", "text", Db.Date));
                context.SaveChanges();
            }
            using (var context = new midaLio(Db.ConnectionString))
            {
                Blog blog = context.Blog.Single(b => b.ID == id);
                Assert.Throws<ConstraintException>(() => blog.Title = null);
                // Nothing is written, so the failed assignment did not mark the blog as changed,
                // and its title keeps the value read.
                Assert.Equal(0, context.SaveChanges());
                Assert.Equal("title", blog.Title);
            }
        }

        [Fact]
        public void BlogsAndReplies_AreSavedWithTheirAuthor_AndLoadedBack()
        {
            int userId = Db.NextKey(), blogId = Db.NextKey(), otherBlogId = Db.NextKey(), replyId = Db.NextKey();
            using (var context = new midaLio(Db.ConnectionString))
            {
                Users user = Users.CreateUsers(userId);
                Blog blog = Blog.CreateBlog(blogId, 1, "by reference", "text", Db.Date);
                blog.Users = user;
                user.Blog.Add(Blog.CreateBlog(otherBlogId, 1, "by collection", "text", Db.Date));
                Replies.CreateReplies(replyId, blogId, "reply", Db.Date).Users = user;
                context.AddToBlog(blog);
                // Only the blog is added; the user, the second blog and the reply are saved as
                // well because they are reached from it through the user, which makes 4 rows.
                Assert.Equal(4, context.SaveChanges());
            }
            using (var context = new midaLio(Db.ConnectionString))
            {
                Blog blog = context.Blog.Single(b => b.ID == blogId);
                blog.UsersReference.Load();
                Users user = blog.Users;
                Assert.Equal(userId, user.ID);
                user.Blog.Load();
                Assert.Equal(new[] { blogId, otherBlogId }, user.Blog.Select(b => b.ID).OrderBy(i => i));
                Replies reply = context.Replies.Single(r => r.ID == replyId);
                reply.UsersReference.Load();
                // The context gives back the instance it already tracks for a key, so the reply's
                // user is the very object loaded from the blog.
                Assert.Same(user, reply.Users);
                user.Replies.Load();
                Assert.Same(reply, Assert.Single(user.Replies));
            }
        }
    }
}
