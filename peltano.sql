-- Schema of the peltano database: a table an entity set of the contexts midaLio (001_AlbeRex)
-- and MidaLio (002_AlbeRex), a column a scalar property; Blog and Replies point at their
-- author through "UsersID" (relationships FK_Blog_Users and FK_Replies_Users).

CREATE TABLE "Users" (
    "ID" integer NOT NULL,
    "FirstName" text NULL,
    "LastName" text NULL,
    "Email" text NULL,
    "Password" text NULL,
    "Role" text NULL,
    "LastLogin" timestamp NULL,
    "ActiveMember" boolean NULL,
    "DatePaid" timestamp NULL,
    "AmtPaid" numeric NULL,
    "IPAddress" text NULL,
    CONSTRAINT "PK_Users" PRIMARY KEY ("ID")
);

CREATE TABLE "Blog" (
    "ID" integer NOT NULL,
    "BlogTypeID" integer NOT NULL,
    "Title" text NOT NULL,
    "Content" text NOT NULL,
    "EntryDate" timestamp NOT NULL,
    "UsersID" integer NULL,
    CONSTRAINT "PK_Blog" PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Blog_Users" FOREIGN KEY ("UsersID") REFERENCES "Users" ("ID")
);

CREATE TABLE "Candidates" (
    "VoteID" integer NOT NULL,
    "VoteTopic" integer NULL,
    "Candidate" text NULL,
    "VoteResult" integer NULL,
    CONSTRAINT "PK_Candidates" PRIMARY KEY ("VoteID")
);

CREATE TABLE "JobListings" (
    "JobID" numeric NOT NULL,
    "JobAuthor" integer NULL,
    "JobTitle" text NOT NULL,
    "JobSubmittedBy" text NOT NULL,
    "JobDescription" text NOT NULL,
    "JobDeleteDate" timestamp NOT NULL,
    "JobEntryDate" timestamp NOT NULL,
    CONSTRAINT "PK_JobListings" PRIMARY KEY ("JobID")
);

CREATE TABLE "Meetings" (
    "ID" integer NOT NULL,
    "MeetingDate" timestamp NULL,
    "Host" text NULL,
    "Topic" text NULL,
    "Minutes" text NULL,
    "Location" text NULL,
    "MeetingTime" text NULL,
    "Latitude" numeric NULL,
    "Longitude" numeric NULL,
    "TopicSummary" text NULL,
    "HostSummary" text NULL,
    "MeetingStart" timestamp NULL,
    "MeetingEnd" timestamp NULL,
    CONSTRAINT "PK_Meetings" PRIMARY KEY ("ID")
);

CREATE TABLE "messages" (
    "message_id" integer NOT NULL,
    "message_parent_id" integer NULL,
    "smiley_id" integer NULL,
    "topic" text NULL,
    "author" text NULL,
    "date_entered" timestamp NULL,
    "last_modified" timestamp NULL,
    "message" text NULL,
    CONSTRAINT "PK_messages" PRIMARY KEY ("message_id")
);

CREATE TABLE "Presentations" (
    "PresentationID" integer NOT NULL,
    "PresentationFile" text NULL,
    "UploadDate" timestamp NULL,
    "MeetingID" integer NULL,
    CONSTRAINT "PK_Presentations" PRIMARY KEY ("PresentationID")
);

CREATE TABLE "RegistrationTable" (
    "RegId" integer NOT NULL,
    "UserId" integer NOT NULL,
    "LastName" text NOT NULL,
    "FirstName" text NOT NULL,
    "Email" text NOT NULL,
    "RegDate" timestamp NOT NULL,
    CONSTRAINT "PK_RegistrationTable" PRIMARY KEY ("RegId", "UserId", "LastName", "FirstName", "Email", "RegDate")
);

CREATE TABLE "Replies" (
    "ID" integer NOT NULL,
    "BlogID" integer NOT NULL,
    "Content" text NOT NULL,
    "EntryDate" timestamp NOT NULL,
    "UsersID" integer NULL,
    CONSTRAINT "PK_Replies" PRIMARY KEY ("ID"),
    CONSTRAINT "FK_Replies_Users" FOREIGN KEY ("UsersID") REFERENCES "Users" ("ID")
);

CREATE TABLE "SigContent" (
    "SigContentId" integer NOT NULL,
    "SigId" integer NOT NULL,
    "SigContent1" text NOT NULL,
    CONSTRAINT "PK_SigContent" PRIMARY KEY ("SigContentId", "SigId", "SigContent1")
);

CREATE TABLE "SIGMeetings" (
    "MeetingId" integer NOT NULL,
    "SIGId" integer NOT NULL,
    "MeetingDate" timestamp NULL,
    "Host" text NULL,
    "Topic" text NULL,
    "Description" text NULL,
    "Location" text NULL,
    "MeetingTime" text NULL,
    CONSTRAINT "PK_SIGMeetings" PRIMARY KEY ("MeetingId", "SIGId")
);

CREATE TABLE "SIGOwnerXRef" (
    "SIGId" integer NOT NULL,
    "SIGName" text NOT NULL,
    "SigOwnerId" integer NULL,
    CONSTRAINT "PK_SIGOwnerXRef" PRIMARY KEY ("SIGId", "SIGName")
);

CREATE TABLE "smileys" (
    "smiley_id" integer NOT NULL,
    "smiley_name" text NULL,
    "smiley_url" text NULL,
    CONSTRAINT "PK_smileys" PRIMARY KEY ("smiley_id")
);

CREATE TABLE "TreeList_Tmp" (
    "id" integer NOT NULL,
    "subdirectory" text NULL,
    "depth" smallint NULL,
    CONSTRAINT "PK_TreeList_Tmp" PRIMARY KEY ("id")
);

CREATE TABLE "VoteTopic" (
    "TopicID" integer NOT NULL,
    "Topic" text NULL,
    CONSTRAINT "PK_VoteTopic" PRIMARY KEY ("TopicID")
);

CREATE TABLE "Voting" (
    "ID" integer NOT NULL,
    "Voter" integer NULL,
    "Choice" integer NULL,
    CONSTRAINT "PK_Voting" PRIMARY KEY ("ID")
);
