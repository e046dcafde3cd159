// Stand-in for Entity Framework v1's relationship classes. A reference end is a foreign-key
// column of its owner's table (target role + target key, such as Blog.UsersID); a collection end
// is the rows of the item table whose column of that name holds the owner's key.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Data.Objects.DataClasses
{
    public class RelationshipManager
    {
        private readonly EntityObject _owner;
        private readonly Dictionary<string, RelatedEnd> _ends = new Dictionary<string, RelatedEnd>();

        internal RelationshipManager(EntityObject owner)
        {
            _owner = owner;
        }

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : EntityObject
        {
            return (EntityReference<T>)End(relationshipName, targetRoleName, typeof(EntityReference<T>));
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : EntityObject
        {
            return (EntityCollection<T>)End(relationshipName, targetRoleName, typeof(EntityCollection<T>));
        }

        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : EntityObject
        {
            Initialize(relationshipName, targetRoleName, entityReference);
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : EntityObject
        {
            Initialize(relationshipName, targetRoleName, entityCollection);
        }

        internal EntityReference Reference(string relationshipName, string targetRoleName, Type target)
        {
            return (EntityReference)End(relationshipName, targetRoleName, typeof(EntityReference<>).MakeGenericType(target));
        }

        /// <summary>The entities that this one's ends hold now.</summary>
        internal IEnumerable<EntityObject> Related()
        {
            return _ends.Values.SelectMany(end => end.Entities());
        }

        internal RelatedEnd End(string relationshipName, string targetRoleName, Type endType)
        {
            // Any relationship and role name gets a new end here, whatever it is; Entity Framework
            // looks the names up in the model's metadata and throws when they are not found.
            if (!_ends.TryGetValue(relationshipName + "/" + targetRoleName, out RelatedEnd end))
                Initialize(relationshipName, targetRoleName, end = (RelatedEnd)Activator.CreateInstance(endType, true));
            return end;
        }

        private void Initialize(string relationshipName, string targetRoleName, RelatedEnd end)
        {
            end.Owner = _owner;
            end.RelationshipName = relationshipName;
            _ends[relationshipName + "/" + targetRoleName] = end;
        }
    }

    public abstract class RelatedEnd
    {
        internal EntityObject Owner;
        internal string RelationshipName;

        internal abstract IEnumerable<EntityObject> Entities();

        /// <summary>Puts the entity into this end, or takes it out, with no other change.</summary>
        internal abstract void Join(EntityObject entity, bool joined);

        // The other end of the relationship, on the given entity: its role is the owner's type name.
        internal RelatedEnd Opposite(EntityObject other, Type endType)
        {
            return other.Relationships.End(RelationshipName, Owner.GetType().Name, endType.MakeGenericType(Owner.GetType()));
        }

        internal ObjectContext LoadingContext
        {
            get { return Owner.Context ?? throw new InvalidOperationException("Load needs an entity that a context tracks."); }
        }
    }

    public abstract class EntityReference : RelatedEnd
    {
        internal EntityObject Entity;
        /// <summary>The key read from the owner's row, until the entity itself is loaded or set.</summary>
        internal object ForeignKey;

        internal object Key
        {
            get { return Entity != null ? EntityMap.Of(Entity.GetType()).KeyOf(Entity).Single() : ForeignKey; }
        }

        internal void Set(EntityObject value)
        {
            Join(value, true);
            ForeignKey = null;
            Owner.MarkModified();
            ObjectContext context = Owner.Context ?? value?.Context;
            context?.Track(Owner);
            if (value != null)
                context?.Track(value);
        }

        internal override void Join(EntityObject entity, bool joined)
        {
            if (Entity != null)
                Opposite(Entity, typeof(EntityCollection<>)).Join(Owner, false);
            Entity = joined ? entity : null;
            if (Entity != null)
                Opposite(Entity, typeof(EntityCollection<>)).Join(Owner, true);
        }

        internal override IEnumerable<EntityObject> Entities()
        {
            return Entity == null ? Enumerable.Empty<EntityObject>() : new[] { Entity };
        }
    }

    public sealed class EntityReference<T> : EntityReference where T : EntityObject
    {
        public T Value
        {
            get { return (T)Entity; }
            // An entity that another context tracks is joined here as it is; Entity Framework
            // throws when the two ends belong to different contexts.
            set { Set(value); }
        }

        public void Load()
        {
            EntityMap target = EntityMap.Of(typeof(T));
            Join(Key == null ? null : LoadingContext.Select(typeof(T), target.Keys.Single().Name, Key).SingleOrDefault(), true);
        }
    }

    public sealed class EntityCollection<T> : RelatedEnd, ICollection<T> where T : EntityObject
    {
        private readonly List<T> _items = new List<T>();

        public int Count
        {
            get { return _items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            Inverse(item).Set(Owner);
        }

        public bool Remove(T item)
        {
            if (!_items.Contains(item))
                return false;
            Inverse(item).Set(null);
            return true;
        }

        public void Clear()
        {
            foreach (T item in _items.ToList())
                Remove(item);
        }

        public bool Contains(T item)
        {
            return _items.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            _items.CopyTo(array, arrayIndex);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>Adds the items whose rows point at the owner.</summary>
        public void Load()
        {
            string ownerRole = Owner.GetType().Name;
            string column = EntityMap.Of(typeof(T)).References.Single(r => r.Relationship == RelationshipName && r.Role == ownerRole).Column;
            foreach (T item in LoadingContext.Select(typeof(T), column, EntityMap.Of(Owner.GetType()).KeyOf(Owner).Single()))
                Inverse(item).Join(Owner, true);
        }

        internal override IEnumerable<EntityObject> Entities()
        {
            return _items;
        }

        internal override void Join(EntityObject entity, bool joined)
        {
            if (!joined)
                _items.Remove((T)entity);
            else if (!_items.Contains((T)entity))
                _items.Add((T)entity);
        }

        private EntityReference Inverse(T item)
        {
            return (EntityReference)Opposite(item, typeof(EntityReference<>));
        }
    }
}
