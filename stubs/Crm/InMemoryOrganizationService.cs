// Stand-in for the CRM organization service: records are held in memory, so that a plug-in can
// run without a CRM server. Only the calls the plug-in makes are served.
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CrmStandIn
{
    public class InMemoryOrganizationService : IOrganizationService
    {
        public List<Entity> Records { get; } = new List<Entity>();

        public Guid Create(Entity entity)
        {
            Entity record = Copy(entity, null);
            if (record.Id == Guid.Empty)
            {
                record.Id = Guid.NewGuid();
            }
            Records.Add(record);
            return record.Id;
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            return Copy(Find(entityName, id), columnSet);
        }

        public void Update(Entity entity)
        {
            Entity record = Find(entity.LogicalName, entity.Id);
            foreach (KeyValuePair<string, object> attribute in entity.Attributes)
            {
                record[attribute.Key] = attribute.Value;
            }
        }

        // No caller sets conditions, so only the entity name and the column set are read.
        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            QueryExpression expression = (QueryExpression)query;
            return new EntityCollection(Records
                .Where(r => r.LogicalName == expression.EntityName)
                .Select(r => Copy(r, expression.ColumnSet))
                .ToList());
        }

        /// <summary>
        /// Delete, Execute, Associate and Disassociate all throw NotSupportedException in this
        /// stub, whereas the CRM organization service carries them out.
        /// </summary>
        public void Delete(string entityName, Guid id)
        {
            throw new NotSupportedException();
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            throw new NotSupportedException();
        }

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException();
        }

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException();
        }

        private Entity Find(string entityName, Guid id)
        {
            Entity record = Records.FirstOrDefault(r => r.LogicalName == entityName && r.Id == id);
            if (record == null)
            {
                // A missing record throws InvalidOperationException here, while the CRM service
                // reports it as a FaultException<OrganizationServiceFault>.
                throw new InvalidOperationException(string.Format("{0} with id {1} does not exist.", entityName, id));
            }
            return record;
        }

        private static Entity Copy(Entity source, ColumnSet columns)
        {
            Entity copy = new Entity(source.LogicalName, source.Id);
            foreach (KeyValuePair<string, object> attribute in source.Attributes)
            {
                if (columns == null || columns.AllColumns || columns.Columns.Contains(attribute.Key))
                {
                    copy[attribute.Key] = attribute.Value;
                }
            }
            return copy;
        }
    }
}
