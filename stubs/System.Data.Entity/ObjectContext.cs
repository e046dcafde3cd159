// Stand-in for Entity Framework v1's System.Data.Objects.ObjectContext: it reads, adds and
// changes the entities of the generated contexts in PostgreSQL through Npgsql.
using System.Collections;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Linq;
using Npgsql;

namespace System.Data.Objects
{
    public class ObjectContext : IDisposable
    {
        private readonly string _connectionString;
        private readonly List<EntityObject> _entities = new List<EntityObject>();

        public ObjectContext(string connectionString, string defaultContainerName)
            : this(new EntityConnection(connectionString), defaultContainerName)
        {
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
        {
            // The default container name is ignored here; in Entity Framework it becomes the
            // context's DefaultContainerName, used to resolve entity set names.
            _connectionString = connection.StoreConnectionString;
        }

        /// <summary>The entity set of <typeparamref name="T"/>; the stand-in takes it from the type.</summary>
        public ObjectQuery<T> CreateQuery<T>(string queryString, params ObjectParameter[] parameters)
        {
            return new ObjectQuery<T>(this);
        }

        public void AddObject(string entitySetName, object entity)
        {
            // The entity set name is ignored and the set follows from the entity's type; Entity
            // Framework resolves the name against the model and throws for one it does not know.
            Track((EntityObject)entity);
        }

        /// <summary>Writes the added and changed entities in one transaction; returns how many rows it wrote.</summary>
        public int SaveChanges()
        {
            int written = 0;
            using (NpgsqlConnection connection = Open())
            using (NpgsqlTransaction transaction = connection.BeginTransaction())
            {
                List<EntityObject> added = _entities.Where(e => e.State == EntityState.Added).ToList();
                while (added.Count > 0)
                {
                    // An entity goes after the added ones that it points at.
                    EntityObject next = added.First(e => !EntityMap.Of(e.GetType()).ReferencesOf(e).Any(r => added.Contains(r.Entity)));
                    written += Write(connection, next);
                    added.Remove(next);
                }
                foreach (EntityObject entity in _entities.Where(e => e.State == EntityState.Modified))
                    written += Write(connection, entity);
                transaction.Commit();
            }
            foreach (EntityObject entity in _entities)
            {
                entity.State = EntityState.Unchanged;
                entity.OriginalKey = EntityMap.Of(entity.GetType()).KeyOf(entity);
            }
            // Returns the sum of rows that the INSERT and UPDATE commands affected; Entity
            // Framework's SaveChanges returns the number of objects that were added, modified or
            // deleted.
            return written;
        }

        public void Dispose()
        {
            foreach (EntityObject entity in _entities)
                entity.Context = null;
            _entities.Clear();
        }

        /// <summary>Adds an entity, and the entities that it holds, that no context tracks yet.</summary>
        internal void Track(EntityObject entity)
        {
            if (entity.Context != null)
                return;
            entity.Context = this;
            entity.State = EntityState.Added;
            _entities.Add(entity);
            foreach (EntityObject related in entity.Relationships.Related())
                Track(related);
        }

        /// <summary>The rows of <paramref name="type"/>'s table, all or those whose column holds the value.</summary>
        internal List<EntityObject> Select(Type type, string column, object value)
        {
            EntityMap map = EntityMap.Of(type);
            string sql = "SELECT " + string.Join(", ", map.Columns.Select(Quote)) + " FROM " + Quote(map.Table);
            var entities = new List<EntityObject>();
            using (NpgsqlConnection connection = Open())
            using (var command = new NpgsqlCommand(column == null ? sql : sql + " WHERE " + Quote(column) + " = @value", connection))
            {
                if (column != null)
                    command.Parameters.AddWithValue("value", value);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        object[] values = Enumerable.Range(0, reader.FieldCount).Select(i => reader.IsDBNull(i) ? null : reader.GetValue(i)).ToArray();
                        entities.Add(Attach(map, values));
                    }
                }
            }
            return entities;
        }

        // The entity of the row: the tracked one with its key, else a new one, tracked as unchanged.
        private EntityObject Attach(EntityMap map, object[] values)
        {
            EntityObject entity = map.Create(values);
            object[] key = map.KeyOf(entity);
            EntityObject tracked = _entities.FirstOrDefault(e => e.GetType() == entity.GetType() && map.KeyOf(e).SequenceEqual(key));
            if (tracked != null)
                return tracked;
            entity.Context = this;
            entity.State = EntityState.Unchanged;
            entity.OriginalKey = key;
            _entities.Add(entity);
            return entity;
        }

        // Inserts an added entity's row, or updates a changed one's by its key as last read or saved.
        private static int Write(NpgsqlConnection connection, EntityObject entity)
        {
            EntityMap map = EntityMap.Of(entity.GetType());
            string[] columns = map.Columns.Select(Quote).ToArray();
            using (var command = new NpgsqlCommand { Connection = connection })
            {
                foreach (object value in map.ValuesOf(entity))
                    command.Parameters.AddWithValue("p" + command.Parameters.Count, value ?? DBNull.Value);
                if (entity.State == EntityState.Added)
                {
                    command.CommandText = "INSERT INTO " + Quote(map.Table) + " (" + string.Join(", ", columns)
                        + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")";
                }
                else
                {
                    for (int i = 0; i < map.Keys.Length; i++)
                        command.Parameters.AddWithValue("k" + i, entity.OriginalKey[i]);
                    command.CommandText = "UPDATE " + Quote(map.Table) + " SET " + string.Join(", ", columns.Select((c, i) => c + " = @p" + i))
                        + " WHERE " + string.Join(" AND ", map.Keys.Select((k, i) => Quote(k.Name) + " = @k" + i));
                }
                return command.ExecuteNonQuery();
            }
        }

        private NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(_connectionString);
            connection.Open();
            return connection;
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier + "\"";
        }
    }

    /// <summary>The rows of an entity set: each enumeration runs one SELECT.</summary>
    public class ObjectQuery<T> : IEnumerable<T>
    {
        private readonly ObjectContext _context;

        internal ObjectQuery(ObjectContext context)
        {
            _context = context;
        }

        /// <summary>
        /// ObjectQuery here is only an IEnumerable&lt;T&gt;, so LINQ calls on a set such as Where
        /// or Single run in memory over every row of the table; in Entity Framework
        /// ObjectQuery&lt;T&gt; is an IQueryable&lt;T&gt; and such calls are translated into SQL.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return _context.Select(typeof(T), null, null).Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public sealed class ObjectParameter
    {
    }
}
