// Adds a user, a blog and a reply by that user and a vote through 002's MidaLio, then reads them
// back through MidaLio and through 001's midaLio.
extern alias first;
using System;
using System.Linq;
using AlbeRex;

int userId, blogId, replyId, voteId;
using (var context = new MidaLio())
{
    // Each key is the highest ID of its table plus one; DefaultIfEmpty makes an empty table give
    // 0, so the first ID is 1, and a table holding IDs 1 to 4 gives 5.
    userId = context.Users.Select(u => u.ID).DefaultIfEmpty().Max() + 1;
    blogId = context.Blog.Select(b => b.ID).DefaultIfEmpty().Max() + 1;
    replyId = context.Replies.Select(r => r.ID).DefaultIfEmpty().Max() + 1;
    voteId = context.Voting.Select(v => v.ID).DefaultIfEmpty().Max() + 1;

    Users user = Users.CreateUsers(userId);
    user.FirstName = "Ada";
    user.LastName = "Lovelace";
    Blog blog = Blog.CreateBlog(blogId, 1, "Next meeting", "Entity Framework on PostgreSQL.", DateTime.Now);
    blog.Users = user;
    // The reply gets no AddTo call of its own; it is to be saved as an entity reached from the
    // blog through the user that both point at.
    Replies.CreateReplies(replyId, blogId, "See you there.", DateTime.Now).Users = user;
    // MidaLio's AddToVoting below takes 001's Voting type, named through the first alias.
    first::AlbeRex.Voting vote = first::AlbeRex.Voting.CreateVoting(voteId);
    vote.Voter = userId;
    vote.Choice = 1;
    context.AddToBlog(blog);
    context.AddToVoting(vote);
    Console.WriteLine($"MidaLio saved {context.SaveChanges()} rows.");
}

using (var context = new MidaLio())
{
    // A new context starts with nothing tracked, so the blog, user and reply here come from the
    // rows just written.
    Blog blog = (from b in context.Blog where b.ID == blogId select b).Single();
    // The user and the user's replies are loaded explicitly before use, as reading the blog fills
    // only its own row.
    blog.UsersReference.Load();
    Users user = blog.Users;
    user.Replies.Load();
    Console.WriteLine($"MidaLio: blog {blog.ID} \"{blog.Title}\" by {user.FirstName} {user.LastName}, "
        + $"reply \"{user.Replies.Single().Content}\", vote {context.Voting.Single(v => v.ID == voteId).Choice} by user {userId}");
}

using (var context = new first::AlbeRex.midaLio())
{
    first::AlbeRex.Users user = context.Users.Single(u => u.ID == userId);
    user.Blog.Load();
    first::AlbeRex.Replies reply = context.Replies.Single(r => r.ID == replyId);
    reply.UsersReference.Load();
    // Single() holds because the user was created just above with exactly one blog.
    Console.WriteLine($"midaLio: blog {user.Blog.Single().ID} \"{user.Blog.Single().Title}\" by {user.FirstName} {user.LastName}, "
        + $"reply \"{reply.Content}\" by {reply.Users.FirstName}, vote {context.Voting.Single(v => v.ID == voteId).Choice} by user {userId}");
}
