#pragma warning disable CS1591

namespace OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities
{
	public partial class SystemUser : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// The attribute ties the property to a relationship schema name so the SDK's LINQ provider
		/// and OrganizationServiceContext can resolve it in queries and in LoadProperty calls. The
		/// same literal is repeated four more times below. A rename must change every copy, or the
		/// notifications and the stored collection will refer to different names.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_configuration_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration> lk_tc_configuration_createdonbehalfby
		{
			// The getter returns only records already placed in RelatedEntities, for example by a
			// Retrieve with a RelatedEntitiesQuery or by LoadProperty. It never queries for them.
			get
			{
				// A null role is enough here because the other end is a different entity type.
				// Only a relationship from system user to itself needs a referenced or referencing
				// role to tell its two ends apart.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_createdonbehalfby", null);
			}
			set
			{
				// The changing notification fires before the stored collection is replaced, so a
				// listener can still read the old related records through the getter.
				this.OnPropertyChanging("lk_tc_configuration_createdonbehalfby");
				// The new sequence replaces any collection already stored under this name instead
				// of being appended to it. Passing null removes the entry, and the getter then
				// returns null again.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_createdonbehalfby", null, value);
				// The changed notification fires only after the write succeeds, so a listener that
				// reads the property sees the new records. If SetRelatedEntities throws, the
				// changing notification has already fired but this one never does.
				this.OnPropertyChanged("lk_tc_configuration_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// A name that differs from the relationship schema name addresses a separate, usually
		/// empty, slot in RelatedEntities. The getter then quietly yields null rather than failing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_configuration_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration> lk_tc_configuration_modifiedby
		{
			get
			{
				// The stored entries come back typed as tc_configuration. Until something loads or
				// assigns this relationship, the result is null rather than an empty sequence, so
				// check for null before enumerating.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tc_configuration_modifiedby");
				// Assigning an empty sequence is not the same as assigning null. An empty sequence
				// keeps an entry with no records, so the getter returns an empty enumeration
				// instead of null.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_modifiedby", null, value);
				this.OnPropertyChanged("lk_tc_configuration_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the third configuration collection. Each relationship name keys its own slot, so
		/// the same configuration record may appear in several of these collections at once without
		/// conflict.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_configuration_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration> lk_tc_configuration_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_modifiedonbehalfby", null);
			}
			set
			{
				// The name passed to the notification is the property name. It matches the
				// relationship name only because the two are spelled the same.
				this.OnPropertyChanging("lk_tc_configuration_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("lk_tc_configuration_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_tc_configuration_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// This is the first of the PDF request collections. It follows the same pattern: a
		/// read-only view of loaded data through the getter, and a whole-collection replacement
		/// with notifications through the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_pdfrequest_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest> lk_tc_pdfrequest_createdby
		{
			get
			{
				// Loading this relationship on one SystemUser instance does not fill it on another
				// instance of the same user. The data belongs to this object's RelatedEntities.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tc_pdfrequest_createdby");
				// Records passed in should be tc_pdfrequest entities. The generic argument only
				// types the sequence and does not check the logical names of plain Entity objects
				// that are cast in.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_createdby", null, value);
				this.OnPropertyChanged("lk_tc_pdfrequest_createdby");
			}
		}
		
		/// <summary>
		/// The relationship key is built from this name plus the null role. A collection stored
		/// with an explicit role under the same name is a different key and is not returned here.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_pdfrequest_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest> lk_tc_pdfrequest_createdonbehalfby
		{
			get
			{
				// The getter creates a fresh typed projection of the stored entries on each read.
				// Holding on to the returned sequence does not protect it from a later set that
				// replaces the stored collection.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tc_pdfrequest_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_tc_pdfrequest_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modifiedby collection for PDF requests is independent of the createdby one above.
		/// Setting one leaves the other untouched.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_pdfrequest_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest> lk_tc_pdfrequest_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tc_pdfrequest_modifiedby");
				// Writing here marks nothing as changed on the server. The related records only
				// reach the server if this entity is later sent in a request that carries its
				// RelatedEntities, such as a Create.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_modifiedby", null, value);
				this.OnPropertyChanged("lk_tc_pdfrequest_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last PDF request relationship. Like its siblings, its getter and setter
		/// share one literal that must stay identical in all five places.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tc_pdfrequest_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest> lk_tc_pdfrequest_modifiedonbehalfby
		{
			get
			{
				// The getter returns null when the relationship was never requested in a retrieve.
				// A maintainer adding logic that counts requests should treat null as "not
				// loaded", not as zero.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tc_pdfrequest_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("lk_tc_pdfrequest_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_tc_pdfrequest_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Team collections begin here. Five relationship names point at the Team type, and each is
		/// a separate slot with its own notification name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_team_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team> lk_team_createdonbehalfby
		{
			get
			{
				// The records are projected to the Team early-bound type, so typed Team properties
				// can be read directly from each element.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_team_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_team_createdonbehalfby");
				// Because the setter replaces rather than merges, adding one team means building a
				// new sequence that holds the existing teams plus the new one, then assigning it.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_team_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_team_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// This relationship pairs with the created-on-behalf-of one above. Both follow the lk_team
		/// prefix, while the three that follow use lk_teambase; each string must be kept exactly as
		/// written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_team_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team> lk_team_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_team_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_team_modifiedonbehalfby");
				// Raising the notifications around the write lets a bound view or an
				// OrganizationServiceContext that tracks changes see the relationship change,
				// using the property name as the key.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_team_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_team_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike the created and modified pairs, this Team relationship is named after an
		/// administrator field. It is still read and written through the same generic helpers with
		/// a null role.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_administratorid")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team> lk_teambase_administratorid
		{
			get
			{
				// An administrator collection that was never loaded reads as null, the same as the
				// other Team collections. No default empty list is substituted.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_administratorid", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teambase_administratorid");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_administratorid", null, value);
				this.OnPropertyChanged("lk_teambase_administratorid");
			}
		}
		
		/// <summary>
		/// The lk_teambase prefix is part of the relationship schema name. Shortening it to lk_team
		/// would address a different, unrelated key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team> lk_teambase_createdby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teambase_createdby");
				// Replacing this collection has no effect on lk_team_createdonbehalfby, even when
				// the same Team objects appear in both.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_createdby", null, value);
				this.OnPropertyChanged("lk_teambase_createdby");
			}
		}
		
		/// <summary>
		/// This is the last Team relationship, closing the group of five that share the Team
		/// element type.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teambase_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team> lk_teambase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teambase_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("lk_teambase_modifiedby", null, value);
				this.OnPropertyChanged("lk_teambase_modifiedby");
			}
		}
		
		/// <summary>
		/// Team template collections follow. Four relationships cover created,
		/// created-on-behalf-of, modified and modified-on-behalf-of, and each is typed as
		/// TeamTemplate.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teamtemplate_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate> lk_teamtemplate_createdby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_createdby", null);
			}
			set
			{
				// The changing notification and the later changed notification carry the same
				// string, so a listener can pair them by property name.
				this.OnPropertyChanging("lk_teamtemplate_createdby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_createdby", null, value);
				this.OnPropertyChanged("lk_teamtemplate_createdby");
			}
		}
		
		/// <summary>
		/// The getter and setter pass identical arguments apart from the value. Whatever the setter
		/// stores under this key is exactly what the getter later projects back.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teamtemplate_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate> lk_teamtemplate_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teamtemplate_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_teamtemplate_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Null in, null out: assigning null clears the slot, and the next read reports the
		/// relationship as not loaded.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teamtemplate_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate> lk_teamtemplate_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teamtemplate_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_modifiedby", null, value);
				this.OnPropertyChanged("lk_teamtemplate_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the fourth and last TeamTemplate collection. Its name ends in
		/// modifiedonbehalfby, matching the pattern used by the other entity groups.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_teamtemplate_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate> lk_teamtemplate_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_teamtemplate_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamTemplate>("lk_teamtemplate_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_teamtemplate_modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Template collections use the lk_templatebase prefix for all four relationships, unlike
		/// Team, which mixes lk_team and lk_teambase.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template> lk_templatebase_createdby
		{
			get
			{
				// The elements come back as Template objects converted from whatever Entity
				// instances were stored. Fields that were not retrieved are simply absent from
				// each converted record.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_templatebase_createdby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_createdby", null, value);
				this.OnPropertyChanged("lk_templatebase_createdby");
			}
		}
		
		/// <summary>
		/// This is the second Template relationship. Its getter and setter are independent of
		/// lk_templatebase_createdby and share no state with it beyond the RelatedEntities
		/// dictionary.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template> lk_templatebase_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_templatebase_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_templatebase_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Each read and write goes through the base Entity, so thread safety is only as good as
		/// that class. Avoid sharing one SystemUser instance across threads while setting these
		/// properties.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template> lk_templatebase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_templatebase_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_modifiedby", null, value);
				this.OnPropertyChanged("lk_templatebase_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last Template collection. The same replace-on-set and null-when-unloaded
		/// rules apply.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_templatebase_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template> lk_templatebase_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_templatebase_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("lk_templatebase_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_templatebase_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Territory collections come next. Two of the four use the lk_territory prefix and two use
		/// lk_territorybase, and both spellings must stay as written.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territory_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory> lk_territory_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territory_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_territory_createdonbehalfby");
				// The Territory type argument only types the returned sequence. The relationship
				// key depends on the name and role alone.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territory_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_territory_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// This relationship is the modified-on-behalf-of partner of the one above and is stored
		/// under its own key.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territory_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory> lk_territory_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territory_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_territory_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territory_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_territory_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// The base-prefixed territory relationships cover created and modified by. Their
		/// collections are filled only when a retrieve or LoadProperty names them.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territorybase_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory> lk_territorybase_createdby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territorybase_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_territorybase_createdby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territorybase_createdby", null, value);
				this.OnPropertyChanged("lk_territorybase_createdby");
			}
		}
		
		/// <summary>
		/// Replacing this collection triggers the changing and changed notifications even when the
		/// new sequence holds the same records as before, since the setter performs no equality
		/// check.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_territorybase_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory> lk_territorybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territorybase_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_territorybase_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("lk_territorybase_modifiedby", null, value);
				this.OnPropertyChanged("lk_territorybase_modifiedby");
			}
		}
		
		/// <summary>
		/// Theme collections follow: four relationships, all with the lk_theme prefix, each typed
		/// as Theme.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_theme_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme> lk_theme_createdby
		{
			get
			{
				// A theme collection read before loading returns null, which distinguishes an
				// unloaded relationship from a loaded one that has no themes.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_theme_createdby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_createdby", null, value);
				this.OnPropertyChanged("lk_theme_createdby");
			}
		}
		
		/// <summary>
		/// This collection is independent of lk_theme_createdby. A record loaded under one name is
		/// not visible through the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_theme_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme> lk_theme_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_theme_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_theme_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The setter stores the sequence it is given. Changing the source list after assignment
		/// may or may not show through, so assign a fresh list when the contents change.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_theme_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme> lk_theme_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_theme_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_modifiedby", null, value);
				this.OnPropertyChanged("lk_theme_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last Theme relationship, with the same five-copy literal rule as the others.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_theme_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme> lk_theme_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_theme_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("lk_theme_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_theme_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Time zone definition collections begin here and cover all four created and modified
		/// variants.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition> lk_timezonedefinition_createdby
		{
			get
			{
				// The elements are converted to TimeZoneDefinition on each read, so reading the
				// property twice yields two separate projections over the same stored entries.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonedefinition_createdby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_createdby", null, value);
				this.OnPropertyChanged("lk_timezonedefinition_createdby");
			}
		}
		
		/// <summary>
		/// The created-on-behalf-of variant is keyed separately from the created-by one above,
		/// although both point at TimeZoneDefinition.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition> lk_timezonedefinition_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonedefinition_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonedefinition_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Modified-by definitions are kept apart from created-by definitions, and setting one
		/// never changes the other.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition> lk_timezonedefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonedefinition_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_modifiedby", null, value);
				this.OnPropertyChanged("lk_timezonedefinition_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last TimeZoneDefinition collection, closing that group of four.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonedefinition_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition> lk_timezonedefinition_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonedefinition_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("lk_timezonedefinition_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonedefinition_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Localized time zone name collections follow, using the TimeZoneLocalizedName type for
		/// all four variants.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName> lk_timezonelocalizedname_createdby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonelocalizedname_createdby");
				// The sequence is stored under the lk_timezonelocalizedname_createdby key together
				// with the null role, exactly as the getter builds its key.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdby", null, value);
				this.OnPropertyChanged("lk_timezonelocalizedname_createdby");
			}
		}
		
		/// <summary>
		/// This is the created-on-behalf-of variant for localized names. It has its own key and
		/// notification name.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName> lk_timezonelocalizedname_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonelocalizedname_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonelocalizedname_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modified-by localized names read null until loaded, like every other collection in
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName> lk_timezonelocalizedname_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonelocalizedname_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedby", null, value);
				this.OnPropertyChanged("lk_timezonelocalizedname_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last localized name collection. It uses the same replace-on-set behaviour.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonelocalizedname_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName> lk_timezonelocalizedname_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonelocalizedname_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("lk_timezonelocalizedname_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonelocalizedname_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Time zone rule collections come next: four relationships typed as TimeZoneRule.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule> lk_timezonerule_createdby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonerule_createdby");
				// The changing notification is raised before the store, the changed notification
				// after it, and the write sits between them, as in every setter here.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_createdby", null, value);
				this.OnPropertyChanged("lk_timezonerule_createdby");
			}
		}
		
		/// <summary>
		/// This is the created-on-behalf-of variant for rules. It is independent of the created-by
		/// collection above.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_createdonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule> lk_timezonerule_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_createdonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonerule_createdonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_createdonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonerule_createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The modified-by rule collection is keyed by its own schema name and the null role.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_modifiedby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule> lk_timezonerule_modifiedby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_modifiedby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonerule_modifiedby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_modifiedby", null, value);
				this.OnPropertyChanged("lk_timezonerule_modifiedby");
			}
		}
		
		/// <summary>
		/// This is the last TimeZoneRule collection, closing that group of four.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_timezonerule_modifiedonbehalfby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule> lk_timezonerule_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_modifiedonbehalfby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_timezonerule_modifiedonbehalfby");
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("lk_timezonerule_modifiedonbehalfby", null, value);
				this.OnPropertyChanged("lk_timezonerule_modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Trace logs have a single created-by relationship here, typed as TraceLog and handled by
		/// the same getter and setter pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_tracelog_createdby")]
		public System.Collections.Generic.IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TraceLog> lk_tracelog_createdby
		{
			get
			{
				// The result is null until a retrieve or LoadProperty fills this relationship on
				// this instance.
				return this.GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TraceLog>("lk_tracelog_createdby", null);
			}
			set
			{
				this.OnPropertyChanging("lk_tracelog_createdby");
				// Assigning replaces the whole stored trace log collection, and assigning null
				// removes it.
				this.SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TraceLog>("lk_tracelog_createdby", null, value);
				this.OnPropertyChanged("lk_tracelog_createdby");
			}
		}
	}
}
#pragma warning restore CS1591
