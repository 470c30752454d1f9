#pragma warning disable CS1591

namespace OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities
{
	/// <summary>
	/// Information about the user-owned data in an entity.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("userentityinstancedata")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "6.0.0000.0512")]
	public class UserEntityInstanceData : Microsoft.Xrm.Sdk.Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public UserEntityInstanceData() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userentityinstancedata";
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public const int EntityTypeCode = 2501;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
			}
		}

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("commonend")]
		public System.Nullable<System.DateTime> CommonEnd
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("commonend");
			}
			set
			{
				this.OnPropertyChanging("CommonEnd");
				this.SetAttributeValue("commonend", value);
				this.OnPropertyChanged("CommonEnd");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("commonstart")]
		public System.Nullable<System.DateTime> CommonStart
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("commonstart");
			}
			set
			{
				this.OnPropertyChanging("CommonStart");
				this.SetAttributeValue("commonstart", value);
				this.OnPropertyChanged("CommonStart");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("duedate")]
		public System.Nullable<System.DateTime> DueDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("duedate");
			}
			set
			{
				this.OnPropertyChanging("DueDate");
				this.SetAttributeValue("duedate", value);
				this.OnPropertyChanged("DueDate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("flagdueby")]
		public System.Nullable<System.DateTime> FlagDueBy
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("flagdueby");
			}
			set
			{
				this.OnPropertyChanging("FlagDueBy");
				this.SetAttributeValue("flagdueby", value);
				this.OnPropertyChanged("FlagDueBy");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("flagrequest")]
		public string FlagRequest
		{
			get
			{
				return this.GetAttributeValue<string>("flagrequest");
			}
			set
			{
				this.OnPropertyChanging("FlagRequest");
				this.SetAttributeValue("flagrequest", value);
				this.OnPropertyChanged("FlagRequest");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("flagstatus")]
		public System.Nullable<int> FlagStatus
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("flagstatus");
			}
			set
			{
				this.OnPropertyChanging("FlagStatus");
				this.SetAttributeValue("flagstatus", value);
				this.OnPropertyChanged("FlagStatus");
			}
		}
		
		/// <summary>
		/// Unique identifier for object with which the data is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public Microsoft.Xrm.Sdk.EntityReference ObjectId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("objectid");
			}
			set
			{
				this.OnPropertyChanging("ObjectId");
				this.SetAttributeValue("objectid", value);
				this.OnPropertyChanged("ObjectId");
			}
		}
		
		/// <summary>
		/// Type of object, such as account or contact, with which the user data is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objecttypecode")]
		public System.Nullable<int> ObjectTypeCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("objecttypecode");
			}
			set
			{
				this.OnPropertyChanging("ObjectTypeCode");
				this.SetAttributeValue("objecttypecode", value);
				this.OnPropertyChanged("ObjectTypeCode");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.OnPropertyChanging("OwnerId");
				this.SetAttributeValue("ownerid", value);
				this.OnPropertyChanged("OwnerId");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Categories that have been applied to this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("personalcategories")]
		public string PersonalCategories
		{
			get
			{
				return this.GetAttributeValue<string>("personalcategories");
			}
			set
			{
				this.OnPropertyChanging("PersonalCategories");
				this.SetAttributeValue("personalcategories", value);
				this.OnPropertyChanged("PersonalCategories");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("reminderset")]
		public System.Nullable<bool> ReminderSet
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("reminderset");
			}
			set
			{
				this.OnPropertyChanging("ReminderSet");
				this.SetAttributeValue("reminderset", value);
				this.OnPropertyChanged("ReminderSet");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("remindertime")]
		public System.Nullable<System.DateTime> ReminderTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("remindertime");
			}
			set
			{
				this.OnPropertyChanging("ReminderTime");
				this.SetAttributeValue("remindertime", value);
				this.OnPropertyChanged("ReminderTime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("starttime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("starttime");
			}
			set
			{
				this.OnPropertyChanging("StartTime");
				this.SetAttributeValue("starttime", value);
				this.OnPropertyChanged("StartTime");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("todoitemflags")]
		public System.Nullable<int> ToDoItemFlags
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("todoitemflags");
			}
			set
			{
				this.OnPropertyChanging("ToDoItemFlags");
				this.SetAttributeValue("todoitemflags", value);
				this.OnPropertyChanged("ToDoItemFlags");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("todoordinaldate")]
		public System.Nullable<System.DateTime> ToDoOrdinalDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("todoordinaldate");
			}
			set
			{
				this.OnPropertyChanging("ToDoOrdinalDate");
				this.SetAttributeValue("todoordinaldate", value);
				this.OnPropertyChanged("ToDoOrdinalDate");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("todosubordinal")]
		public string ToDoSubOrdinal
		{
			get
			{
				return this.GetAttributeValue<string>("todosubordinal");
			}
			set
			{
				this.OnPropertyChanging("ToDoSubOrdinal");
				this.SetAttributeValue("todosubordinal", value);
				this.OnPropertyChanged("ToDoSubOrdinal");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("todotitle")]
		public string ToDoTitle
		{
			get
			{
				return this.GetAttributeValue<string>("todotitle");
			}
			set
			{
				this.OnPropertyChanging("ToDoTitle");
				this.SetAttributeValue("todotitle", value);
				this.OnPropertyChanged("ToDoTitle");
			}
		}
		
		/// <summary>
		/// Unique identifier for user entity instance data.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userentityinstancedataid")]
		public System.Nullable<System.Guid> UserEntityInstanceDataId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("userentityinstancedataid");
			}
			set
			{
				this.OnPropertyChanging("UserEntityInstanceDataId");
				this.SetAttributeValue("userentityinstancedataid", value);
				if (value.HasValue)
				{
					base.Id = value.Value;
				}
				else
				{
					base.Id = System.Guid.Empty;
				}
				this.OnPropertyChanged("UserEntityInstanceDataId");
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("userentityinstancedataid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.UserEntityInstanceDataId = value;
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		#endregion
		
		#region Relationships

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ConvertRule_userentityinstancedatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConvertRule ConvertRule_userentityinstancedatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConvertRule>("ConvertRule_userentityinstancedatas", null);
			}
			set
			{
				this.OnPropertyChanging("ConvertRule_userentityinstancedatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConvertRule>("ConvertRule_userentityinstancedatas", null, value);
				this.OnPropertyChanged("ConvertRule_userentityinstancedatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlement_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement entitlement_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement>("entitlement_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlement_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement>("entitlement_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlement_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementchannel_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementChannel entitlementchannel_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementchannel_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementChannel>("entitlementchannel_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementchannel_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("entitlementtemplate_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate entitlementtemplate_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("entitlementtemplate_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate>("entitlementtemplate_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("entitlementtemplate_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("KnowledgeBaseRecord_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord KnowledgeBaseRecord_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord>("KnowledgeBaseRecord_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("KnowledgeBaseRecord_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord>("KnowledgeBaseRecord_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("KnowledgeBaseRecord_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("mailbox_userentityinstancedatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Mailbox mailbox_userentityinstancedatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Mailbox>("mailbox_userentityinstancedatas", null);
			}
			set
			{
				this.OnPropertyChanging("mailbox_userentityinstancedatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Mailbox>("mailbox_userentityinstancedatas", null, value);
				this.OnPropertyChanged("mailbox_userentityinstancedatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postalbum_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum msdyn_postalbum_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum>("msdyn_postalbum_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postalbum_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum>("msdyn_postalbum_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postalbum_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postconfig_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig msdyn_postconfig_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig>("msdyn_postconfig_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postconfig_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig>("msdyn_postconfig_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postconfig_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_postruleconfig_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig msdyn_postruleconfig_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig>("msdyn_postruleconfig_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_postruleconfig_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig>("msdyn_postruleconfig_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_postruleconfig_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedquery_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery msdyn_wallsavedquery_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery>("msdyn_wallsavedquery_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedquery_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery>("msdyn_wallsavedquery_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_wallsavedquery_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("msdyn_wallsavedqueryusersettings_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("routingrule_userentityinstancedatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRule routingrule_userentityinstancedatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRule>("routingrule_userentityinstancedatas", null);
			}
			set
			{
				this.OnPropertyChanging("routingrule_userentityinstancedatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRule>("routingrule_userentityinstancedatas", null, value);
				this.OnPropertyChanged("routingrule_userentityinstancedatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("routingruleitem_userentityinstancedatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRuleItem routingruleitem_userentityinstancedatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRuleItem>("routingruleitem_userentityinstancedatas", null);
			}
			set
			{
				this.OnPropertyChanging("routingruleitem_userentityinstancedatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RoutingRuleItem>("routingruleitem_userentityinstancedatas", null, value);
				this.OnPropertyChanged("routingruleitem_userentityinstancedatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("slabase_userentityinstancedatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SLA slabase_userentityinstancedatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SLA>("slabase_userentityinstancedatas", null);
			}
			set
			{
				this.OnPropertyChanging("slabase_userentityinstancedatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SLA>("slabase_userentityinstancedatas", null, value);
				this.OnPropertyChanged("slabase_userentityinstancedatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_configuration_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration tc_configuration_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("tc_configuration_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("tc_configuration_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("tc_configuration_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("tc_configuration_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("tc_pdfrequest_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest tc_pdfrequest_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("tc_pdfrequest_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("tc_pdfrequest_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("tc_pdfrequest_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("tc_pdfrequest_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_userentityinstancedata"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team team_userentityinstancedata
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("team_userentityinstancedata", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("theme_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme theme_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("theme_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("theme_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Theme>("theme_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("theme_UserEntityInstanceDatas");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_account"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account userentityinstancedata_account
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account>("userentityinstancedata_account", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_account");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account>("userentityinstancedata_account", null, value);
				this.OnPropertyChanged("userentityinstancedata_account");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_activitymimeattachment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityMimeAttachment userentityinstancedata_activitymimeattachment
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityMimeAttachment>("userentityinstancedata_activitymimeattachment", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_activitymimeattachment");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityMimeAttachment>("userentityinstancedata_activitymimeattachment", null, value);
				this.OnPropertyChanged("userentityinstancedata_activitymimeattachment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_activityparty"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityParty userentityinstancedata_activityparty
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityParty>("userentityinstancedata_activityparty", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_activityparty");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ActivityParty>("userentityinstancedata_activityparty", null, value);
				this.OnPropertyChanged("userentityinstancedata_activityparty");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_annotation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Annotation userentityinstancedata_annotation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Annotation>("userentityinstancedata_annotation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_annotation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Annotation>("userentityinstancedata_annotation", null, value);
				this.OnPropertyChanged("userentityinstancedata_annotation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_appointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment userentityinstancedata_appointment
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment>("userentityinstancedata_appointment", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_appointment");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment>("userentityinstancedata_appointment", null, value);
				this.OnPropertyChanged("userentityinstancedata_appointment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_asyncoperation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AsyncOperation userentityinstancedata_asyncoperation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AsyncOperation>("userentityinstancedata_asyncoperation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_asyncoperation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AsyncOperation>("userentityinstancedata_asyncoperation", null, value);
				this.OnPropertyChanged("userentityinstancedata_asyncoperation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_attributemap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AttributeMap userentityinstancedata_attributemap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AttributeMap>("userentityinstancedata_attributemap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_attributemap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.AttributeMap>("userentityinstancedata_attributemap", null, value);
				this.OnPropertyChanged("userentityinstancedata_attributemap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_audit"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Audit userentityinstancedata_audit
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Audit>("userentityinstancedata_audit", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_audit");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Audit>("userentityinstancedata_audit", null, value);
				this.OnPropertyChanged("userentityinstancedata_audit");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkdeletefailure"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteFailure userentityinstancedata_bulkdeletefailure
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteFailure>("userentityinstancedata_bulkdeletefailure", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkdeletefailure");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteFailure>("userentityinstancedata_bulkdeletefailure", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkdeletefailure");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkdeleteoperation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteOperation userentityinstancedata_bulkdeleteoperation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteOperation>("userentityinstancedata_bulkdeleteoperation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkdeleteoperation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkDeleteOperation>("userentityinstancedata_bulkdeleteoperation", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkdeleteoperation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkoperation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperation userentityinstancedata_bulkoperation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperation>("userentityinstancedata_bulkoperation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkoperation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperation>("userentityinstancedata_bulkoperation", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkoperation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_bulkoperationlog"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperationLog userentityinstancedata_bulkoperationlog
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperationLog>("userentityinstancedata_bulkoperationlog", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_bulkoperationlog");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BulkOperationLog>("userentityinstancedata_bulkoperationlog", null, value);
				this.OnPropertyChanged("userentityinstancedata_bulkoperationlog");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_businessunit"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnit userentityinstancedata_businessunit
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnit>("userentityinstancedata_businessunit", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_businessunitnewsarticle"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnitNewsArticle userentityinstancedata_businessunitnewsarticle
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnitNewsArticle>("userentityinstancedata_businessunitnewsarticle", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_businessunitnewsarticle");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnitNewsArticle>("userentityinstancedata_businessunitnewsarticle", null, value);
				this.OnPropertyChanged("userentityinstancedata_businessunitnewsarticle");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_calendar"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Calendar userentityinstancedata_calendar
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Calendar>("userentityinstancedata_calendar", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_calendar");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Calendar>("userentityinstancedata_calendar", null, value);
				this.OnPropertyChanged("userentityinstancedata_calendar");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaign"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign userentityinstancedata_campaign
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign>("userentityinstancedata_campaign", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaign");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign>("userentityinstancedata_campaign", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaign");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity userentityinstancedata_campaignactivity
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity>("userentityinstancedata_campaignactivity", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignactivity");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity>("userentityinstancedata_campaignactivity", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignactivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignactivityitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivityItem userentityinstancedata_campaignactivityitem
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivityItem>("userentityinstancedata_campaignactivityitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignactivityitem");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivityItem>("userentityinstancedata_campaignactivityitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignactivityitem");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignItem userentityinstancedata_campaignitem
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignItem>("userentityinstancedata_campaignitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignitem");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignItem>("userentityinstancedata_campaignitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignitem");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_campaignresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse userentityinstancedata_campaignresponse
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse>("userentityinstancedata_campaignresponse", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_campaignresponse");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse>("userentityinstancedata_campaignresponse", null, value);
				this.OnPropertyChanged("userentityinstancedata_campaignresponse");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_columnmapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ColumnMapping userentityinstancedata_columnmapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ColumnMapping>("userentityinstancedata_columnmapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_columnmapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ColumnMapping>("userentityinstancedata_columnmapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_columnmapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitor"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor userentityinstancedata_competitor
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor>("userentityinstancedata_competitor", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitor");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor>("userentityinstancedata_competitor", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitor");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitorproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorProduct userentityinstancedata_competitorproduct
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorProduct>("userentityinstancedata_competitorproduct", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitorproduct");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorProduct>("userentityinstancedata_competitorproduct", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitorproduct");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_competitorsalesliterature"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorSalesLiterature userentityinstancedata_competitorsalesliterature
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorSalesLiterature>("userentityinstancedata_competitorsalesliterature", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_competitorsalesliterature");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CompetitorSalesLiterature>("userentityinstancedata_competitorsalesliterature", null, value);
				this.OnPropertyChanged("userentityinstancedata_competitorsalesliterature");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connection"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection userentityinstancedata_connection
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection>("userentityinstancedata_connection", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connection");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection>("userentityinstancedata_connection", null, value);
				this.OnPropertyChanged("userentityinstancedata_connection");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionrole"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRole userentityinstancedata_connectionrole
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRole>("userentityinstancedata_connectionrole", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionrole");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRole>("userentityinstancedata_connectionrole", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionrole");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionroleassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleAssociation userentityinstancedata_connectionroleassociation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleAssociation>("userentityinstancedata_connectionroleassociation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionroleassociation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleAssociation>("userentityinstancedata_connectionroleassociation", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionroleassociation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_connectionroleobjecttypecode"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleObjectTypeCode userentityinstancedata_connectionroleobjecttypecode
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleObjectTypeCode>("userentityinstancedata_connectionroleobjecttypecode", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_connectionroleobjecttypecode");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConnectionRoleObjectTypeCode>("userentityinstancedata_connectionroleobjecttypecode", null, value);
				this.OnPropertyChanged("userentityinstancedata_connectionroleobjecttypecode");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_constraintbasedgroup"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConstraintBasedGroup userentityinstancedata_constraintbasedgroup
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConstraintBasedGroup>("userentityinstancedata_constraintbasedgroup", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_constraintbasedgroup");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ConstraintBasedGroup>("userentityinstancedata_constraintbasedgroup", null, value);
				this.OnPropertyChanged("userentityinstancedata_constraintbasedgroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contact"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact userentityinstancedata_contact
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact>("userentityinstancedata_contact", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contact");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact>("userentityinstancedata_contact", null, value);
				this.OnPropertyChanged("userentityinstancedata_contact");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contract"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract userentityinstancedata_contract
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract>("userentityinstancedata_contract", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contract");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract>("userentityinstancedata_contract", null, value);
				this.OnPropertyChanged("userentityinstancedata_contract");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contractdetail"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail userentityinstancedata_contractdetail
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail>("userentityinstancedata_contractdetail", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contractdetail");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail>("userentityinstancedata_contractdetail", null, value);
				this.OnPropertyChanged("userentityinstancedata_contractdetail");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_contracttemplate"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractTemplate userentityinstancedata_contracttemplate
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractTemplate>("userentityinstancedata_contracttemplate", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_contracttemplate");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractTemplate>("userentityinstancedata_contracttemplate", null, value);
				this.OnPropertyChanged("userentityinstancedata_contracttemplate");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_customeraddress"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress userentityinstancedata_customeraddress
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress>("userentityinstancedata_customeraddress", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_customeraddress");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress>("userentityinstancedata_customeraddress", null, value);
				this.OnPropertyChanged("userentityinstancedata_customeraddress");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_customeropportunityrole"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerOpportunityRole userentityinstancedata_customeropportunityrole
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerOpportunityRole>("userentityinstancedata_customeropportunityrole", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_customeropportunityrole");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerOpportunityRole>("userentityinstancedata_customeropportunityrole", null, value);
				this.OnPropertyChanged("userentityinstancedata_customeropportunityrole");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_customerrelationship"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerRelationship userentityinstancedata_customerrelationship
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerRelationship>("userentityinstancedata_customerrelationship", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_customerrelationship");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerRelationship>("userentityinstancedata_customerrelationship", null, value);
				this.OnPropertyChanged("userentityinstancedata_customerrelationship");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_dependency"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Dependency userentityinstancedata_dependency
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Dependency>("userentityinstancedata_dependency", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_dependency");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Dependency>("userentityinstancedata_dependency", null, value);
				this.OnPropertyChanged("userentityinstancedata_dependency");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_discount"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Discount userentityinstancedata_discount
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Discount>("userentityinstancedata_discount", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_discount");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Discount>("userentityinstancedata_discount", null, value);
				this.OnPropertyChanged("userentityinstancedata_discount");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_discounttype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DiscountType userentityinstancedata_discounttype
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DiscountType>("userentityinstancedata_discounttype", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_discounttype");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DiscountType>("userentityinstancedata_discounttype", null, value);
				this.OnPropertyChanged("userentityinstancedata_discounttype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_displaystring"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DisplayString userentityinstancedata_displaystring
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DisplayString>("userentityinstancedata_displaystring", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_displaystring");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DisplayString>("userentityinstancedata_displaystring", null, value);
				this.OnPropertyChanged("userentityinstancedata_displaystring");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_duplicaterecord"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRecord userentityinstancedata_duplicaterecord
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRecord>("userentityinstancedata_duplicaterecord", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_duplicaterecord");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRecord>("userentityinstancedata_duplicaterecord", null, value);
				this.OnPropertyChanged("userentityinstancedata_duplicaterecord");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_duplicaterule"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRule userentityinstancedata_duplicaterule
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRule>("userentityinstancedata_duplicaterule", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_duplicaterule");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRule>("userentityinstancedata_duplicaterule", null, value);
				this.OnPropertyChanged("userentityinstancedata_duplicaterule");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_duplicaterulecondition"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRuleCondition userentityinstancedata_duplicaterulecondition
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRuleCondition>("userentityinstancedata_duplicaterulecondition", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_duplicaterulecondition");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.DuplicateRuleCondition>("userentityinstancedata_duplicaterulecondition", null, value);
				this.OnPropertyChanged("userentityinstancedata_duplicaterulecondition");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_email"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email userentityinstancedata_email
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email>("userentityinstancedata_email", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_email");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email>("userentityinstancedata_email", null, value);
				this.OnPropertyChanged("userentityinstancedata_email");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_entitymap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntityMap userentityinstancedata_entitymap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntityMap>("userentityinstancedata_entitymap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_entitymap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntityMap>("userentityinstancedata_entitymap", null, value);
				this.OnPropertyChanged("userentityinstancedata_entitymap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_equipment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment userentityinstancedata_equipment
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment>("userentityinstancedata_equipment", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_equipment");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment>("userentityinstancedata_equipment", null, value);
				this.OnPropertyChanged("userentityinstancedata_equipment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_fax"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax userentityinstancedata_fax
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax>("userentityinstancedata_fax", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_fax");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax>("userentityinstancedata_fax", null, value);
				this.OnPropertyChanged("userentityinstancedata_fax");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_fieldpermission"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldPermission userentityinstancedata_fieldpermission
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldPermission>("userentityinstancedata_fieldpermission", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_fieldpermission");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldPermission>("userentityinstancedata_fieldpermission", null, value);
				this.OnPropertyChanged("userentityinstancedata_fieldpermission");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_fieldsecurityprofile"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldSecurityProfile userentityinstancedata_fieldsecurityprofile
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldSecurityProfile>("userentityinstancedata_fieldsecurityprofile", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_fieldsecurityprofile");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.FieldSecurityProfile>("userentityinstancedata_fieldsecurityprofile", null, value);
				this.OnPropertyChanged("userentityinstancedata_fieldsecurityprofile");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_goal"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal userentityinstancedata_goal
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal>("userentityinstancedata_goal", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_goal");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal>("userentityinstancedata_goal", null, value);
				this.OnPropertyChanged("userentityinstancedata_goal");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_goalrollupquery"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.GoalRollupQuery userentityinstancedata_goalrollupquery
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.GoalRollupQuery>("userentityinstancedata_goalrollupquery", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_goalrollupquery");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.GoalRollupQuery>("userentityinstancedata_goalrollupquery", null, value);
				this.OnPropertyChanged("userentityinstancedata_goalrollupquery");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_import"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Import userentityinstancedata_import
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Import>("userentityinstancedata_import", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_import");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Import>("userentityinstancedata_import", null, value);
				this.OnPropertyChanged("userentityinstancedata_import");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importentitymapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportEntityMapping userentityinstancedata_importentitymapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportEntityMapping>("userentityinstancedata_importentitymapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importentitymapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportEntityMapping>("userentityinstancedata_importentitymapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_importentitymapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importfile"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportFile userentityinstancedata_importfile
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportFile>("userentityinstancedata_importfile", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importfile");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportFile>("userentityinstancedata_importfile", null, value);
				this.OnPropertyChanged("userentityinstancedata_importfile");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importjob"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportJob userentityinstancedata_importjob
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportJob>("userentityinstancedata_importjob", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importjob");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportJob>("userentityinstancedata_importjob", null, value);
				this.OnPropertyChanged("userentityinstancedata_importjob");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importlog"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportLog userentityinstancedata_importlog
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportLog>("userentityinstancedata_importlog", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importlog");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportLog>("userentityinstancedata_importlog", null, value);
				this.OnPropertyChanged("userentityinstancedata_importlog");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_importmap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportMap userentityinstancedata_importmap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportMap>("userentityinstancedata_importmap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_importmap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ImportMap>("userentityinstancedata_importmap", null, value);
				this.OnPropertyChanged("userentityinstancedata_importmap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_incident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident userentityinstancedata_incident
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident>("userentityinstancedata_incident", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_incident");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident>("userentityinstancedata_incident", null, value);
				this.OnPropertyChanged("userentityinstancedata_incident");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_incidentresolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IncidentResolution userentityinstancedata_incidentresolution
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IncidentResolution>("userentityinstancedata_incidentresolution", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_incidentresolution");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IncidentResolution>("userentityinstancedata_incidentresolution", null, value);
				this.OnPropertyChanged("userentityinstancedata_incidentresolution");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_invaliddependency"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvalidDependency userentityinstancedata_invaliddependency
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvalidDependency>("userentityinstancedata_invaliddependency", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_invaliddependency");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvalidDependency>("userentityinstancedata_invaliddependency", null, value);
				this.OnPropertyChanged("userentityinstancedata_invaliddependency");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_invoice"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice userentityinstancedata_invoice
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice>("userentityinstancedata_invoice", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_invoice");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice>("userentityinstancedata_invoice", null, value);
				this.OnPropertyChanged("userentityinstancedata_invoice");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_invoicedetail"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail userentityinstancedata_invoicedetail
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail>("userentityinstancedata_invoicedetail", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_invoicedetail");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail>("userentityinstancedata_invoicedetail", null, value);
				this.OnPropertyChanged("userentityinstancedata_invoicedetail");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_isvconfig"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IsvConfig userentityinstancedata_isvconfig
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IsvConfig>("userentityinstancedata_isvconfig", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_isvconfig");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.IsvConfig>("userentityinstancedata_isvconfig", null, value);
				this.OnPropertyChanged("userentityinstancedata_isvconfig");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_kbarticle"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle userentityinstancedata_kbarticle
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle>("userentityinstancedata_kbarticle", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_kbarticle");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle>("userentityinstancedata_kbarticle", null, value);
				this.OnPropertyChanged("userentityinstancedata_kbarticle");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_kbarticlecomment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleComment userentityinstancedata_kbarticlecomment
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleComment>("userentityinstancedata_kbarticlecomment", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_kbarticlecomment");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleComment>("userentityinstancedata_kbarticlecomment", null, value);
				this.OnPropertyChanged("userentityinstancedata_kbarticlecomment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_kbarticletemplate"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleTemplate userentityinstancedata_kbarticletemplate
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleTemplate>("userentityinstancedata_kbarticletemplate", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_kbarticletemplate");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticleTemplate>("userentityinstancedata_kbarticletemplate", null, value);
				this.OnPropertyChanged("userentityinstancedata_kbarticletemplate");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_lead"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead userentityinstancedata_lead
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead>("userentityinstancedata_lead", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_lead");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead>("userentityinstancedata_lead", null, value);
				this.OnPropertyChanged("userentityinstancedata_lead");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_leadaddress"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadAddress userentityinstancedata_leadaddress
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadAddress>("userentityinstancedata_leadaddress", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_leadaddress");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadAddress>("userentityinstancedata_leadaddress", null, value);
				this.OnPropertyChanged("userentityinstancedata_leadaddress");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_leadproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadProduct userentityinstancedata_leadproduct
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadProduct>("userentityinstancedata_leadproduct", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_leadproduct");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LeadProduct>("userentityinstancedata_leadproduct", null, value);
				this.OnPropertyChanged("userentityinstancedata_leadproduct");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_letter"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter userentityinstancedata_letter
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter>("userentityinstancedata_letter", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_letter");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter>("userentityinstancedata_letter", null, value);
				this.OnPropertyChanged("userentityinstancedata_letter");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_license"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.License userentityinstancedata_license
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.License>("userentityinstancedata_license", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_license");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.License>("userentityinstancedata_license", null, value);
				this.OnPropertyChanged("userentityinstancedata_license");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_list"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List userentityinstancedata_list
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List>("userentityinstancedata_list", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_list");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List>("userentityinstancedata_list", null, value);
				this.OnPropertyChanged("userentityinstancedata_list");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_listmember"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ListMember userentityinstancedata_listmember
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ListMember>("userentityinstancedata_listmember", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_listmember");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ListMember>("userentityinstancedata_listmember", null, value);
				this.OnPropertyChanged("userentityinstancedata_listmember");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_lookupmapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LookUpMapping userentityinstancedata_lookupmapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LookUpMapping>("userentityinstancedata_lookupmapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_lookupmapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.LookUpMapping>("userentityinstancedata_lookupmapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_lookupmapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_mailmergetemplate"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate userentityinstancedata_mailmergetemplate
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate>("userentityinstancedata_mailmergetemplate", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_mailmergetemplate");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate>("userentityinstancedata_mailmergetemplate", null, value);
				this.OnPropertyChanged("userentityinstancedata_mailmergetemplate");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_metric"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Metric userentityinstancedata_metric
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Metric>("userentityinstancedata_metric", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_metric");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Metric>("userentityinstancedata_metric", null, value);
				this.OnPropertyChanged("userentityinstancedata_metric");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_opportunity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity userentityinstancedata_opportunity
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity>("userentityinstancedata_opportunity", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_opportunity");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity>("userentityinstancedata_opportunity", null, value);
				this.OnPropertyChanged("userentityinstancedata_opportunity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_opportunityclose"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityClose userentityinstancedata_opportunityclose
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityClose>("userentityinstancedata_opportunityclose", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_opportunityclose");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityClose>("userentityinstancedata_opportunityclose", null, value);
				this.OnPropertyChanged("userentityinstancedata_opportunityclose");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_opportunityproduct"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct userentityinstancedata_opportunityproduct
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct>("userentityinstancedata_opportunityproduct", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_opportunityproduct");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct>("userentityinstancedata_opportunityproduct", null, value);
				this.OnPropertyChanged("userentityinstancedata_opportunityproduct");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_orderclose"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OrderClose userentityinstancedata_orderclose
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OrderClose>("userentityinstancedata_orderclose", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_orderclose");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OrderClose>("userentityinstancedata_orderclose", null, value);
				this.OnPropertyChanged("userentityinstancedata_orderclose");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_organization"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Organization userentityinstancedata_organization
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Organization>("userentityinstancedata_organization", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_organization");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Organization>("userentityinstancedata_organization", null, value);
				this.OnPropertyChanged("userentityinstancedata_organization");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_ownermapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OwnerMapping userentityinstancedata_ownermapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OwnerMapping>("userentityinstancedata_ownermapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_ownermapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OwnerMapping>("userentityinstancedata_ownermapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_ownermapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_owning_user"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser userentityinstancedata_owning_user
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("userentityinstancedata_owning_user", null);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_phonecall"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall userentityinstancedata_phonecall
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall>("userentityinstancedata_phonecall", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_phonecall");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall>("userentityinstancedata_phonecall", null, value);
				this.OnPropertyChanged("userentityinstancedata_phonecall");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_picklistmapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PickListMapping userentityinstancedata_picklistmapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PickListMapping>("userentityinstancedata_picklistmapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_picklistmapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PickListMapping>("userentityinstancedata_picklistmapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_picklistmapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_pluginassembly"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginAssembly userentityinstancedata_pluginassembly
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginAssembly>("userentityinstancedata_pluginassembly", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_pluginassembly");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginAssembly>("userentityinstancedata_pluginassembly", null, value);
				this.OnPropertyChanged("userentityinstancedata_pluginassembly");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_plugintype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginType userentityinstancedata_plugintype
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginType>("userentityinstancedata_plugintype", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_plugintype");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginType>("userentityinstancedata_plugintype", null, value);
				this.OnPropertyChanged("userentityinstancedata_plugintype");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_plugintypestatistic"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginTypeStatistic userentityinstancedata_plugintypestatistic
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginTypeStatistic>("userentityinstancedata_plugintypestatistic", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_plugintypestatistic");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PluginTypeStatistic>("userentityinstancedata_plugintypestatistic", null, value);
				this.OnPropertyChanged("userentityinstancedata_plugintypestatistic");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_pricelevel"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel userentityinstancedata_pricelevel
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel>("userentityinstancedata_pricelevel", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_pricelevel");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel>("userentityinstancedata_pricelevel", null, value);
				this.OnPropertyChanged("userentityinstancedata_pricelevel");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_principalentitymap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalEntityMap userentityinstancedata_principalentitymap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalEntityMap>("userentityinstancedata_principalentitymap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_principalentitymap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalEntityMap>("userentityinstancedata_principalentitymap", null, value);
				this.OnPropertyChanged("userentityinstancedata_principalentitymap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_principalobjectattributeaccess"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalObjectAttributeAccess userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalObjectAttributeAccess>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_principalobjectattributeaccess");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PrincipalObjectAttributeAccess>("userentityinstancedata_principalobjectattributeaccess", null, value);
				this.OnPropertyChanged("userentityinstancedata_principalobjectattributeaccess");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_privilege"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Privilege userentityinstancedata_privilege
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Privilege>("userentityinstancedata_privilege", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_privilege");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Privilege>("userentityinstancedata_privilege", null, value);
				this.OnPropertyChanged("userentityinstancedata_privilege");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_processsession"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProcessSession userentityinstancedata_processsession
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProcessSession>("userentityinstancedata_processsession", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_processsession");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProcessSession>("userentityinstancedata_processsession", null, value);
				this.OnPropertyChanged("userentityinstancedata_processsession");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_product"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product userentityinstancedata_product
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product>("userentityinstancedata_product", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_product");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product>("userentityinstancedata_product", null, value);
				this.OnPropertyChanged("userentityinstancedata_product");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productassociation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation userentityinstancedata_productassociation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation>("userentityinstancedata_productassociation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_productassociation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation>("userentityinstancedata_productassociation", null, value);
				this.OnPropertyChanged("userentityinstancedata_productassociation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productpricelevel"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductPriceLevel userentityinstancedata_productpricelevel
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductPriceLevel>("userentityinstancedata_productpricelevel", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_productpricelevel");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductPriceLevel>("userentityinstancedata_productpricelevel", null, value);
				this.OnPropertyChanged("userentityinstancedata_productpricelevel");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_productsalesliterature"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSalesLiterature userentityinstancedata_productsalesliterature
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSalesLiterature>("userentityinstancedata_productsalesliterature", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_productsalesliterature");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSalesLiterature>("userentityinstancedata_productsalesliterature", null, value);
				this.OnPropertyChanged("userentityinstancedata_productsalesliterature");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_publisher"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Publisher userentityinstancedata_publisher
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Publisher>("userentityinstancedata_publisher", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_publisher");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Publisher>("userentityinstancedata_publisher", null, value);
				this.OnPropertyChanged("userentityinstancedata_publisher");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_publisheraddress"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PublisherAddress userentityinstancedata_publisheraddress
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PublisherAddress>("userentityinstancedata_publisheraddress", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_publisheraddress");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PublisherAddress>("userentityinstancedata_publisheraddress", null, value);
				this.OnPropertyChanged("userentityinstancedata_publisheraddress");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_queue"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue userentityinstancedata_queue
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue>("userentityinstancedata_queue", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_queue");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue>("userentityinstancedata_queue", null, value);
				this.OnPropertyChanged("userentityinstancedata_queue");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_queueitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem userentityinstancedata_queueitem
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem>("userentityinstancedata_queueitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_queueitem");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem>("userentityinstancedata_queueitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_queueitem");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_quote"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote userentityinstancedata_quote
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote>("userentityinstancedata_quote", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_quote");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote>("userentityinstancedata_quote", null, value);
				this.OnPropertyChanged("userentityinstancedata_quote");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_quoteclose"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteClose userentityinstancedata_quoteclose
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteClose>("userentityinstancedata_quoteclose", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_quoteclose");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteClose>("userentityinstancedata_quoteclose", null, value);
				this.OnPropertyChanged("userentityinstancedata_quoteclose");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_quotedetail"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail userentityinstancedata_quotedetail
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail>("userentityinstancedata_quotedetail", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_quotedetail");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail>("userentityinstancedata_quotedetail", null, value);
				this.OnPropertyChanged("userentityinstancedata_quotedetail");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_recurringappointmentmaster"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster userentityinstancedata_recurringappointmentmaster
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster>("userentityinstancedata_recurringappointmentmaster", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_recurringappointmentmaster");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster>("userentityinstancedata_recurringappointmentmaster", null, value);
				this.OnPropertyChanged("userentityinstancedata_recurringappointmentmaster");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_relationshiprole"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRole userentityinstancedata_relationshiprole
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRole>("userentityinstancedata_relationshiprole", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_relationshiprole");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRole>("userentityinstancedata_relationshiprole", null, value);
				this.OnPropertyChanged("userentityinstancedata_relationshiprole");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_relationshiprolemap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRoleMap userentityinstancedata_relationshiprolemap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRoleMap>("userentityinstancedata_relationshiprolemap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_relationshiprolemap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RelationshipRoleMap>("userentityinstancedata_relationshiprolemap", null, value);
				this.OnPropertyChanged("userentityinstancedata_relationshiprolemap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_report"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Report userentityinstancedata_report
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Report>("userentityinstancedata_report", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_report");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Report>("userentityinstancedata_report", null, value);
				this.OnPropertyChanged("userentityinstancedata_report");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_reportcategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory userentityinstancedata_reportcategory
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory>("userentityinstancedata_reportcategory", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_reportcategory");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory>("userentityinstancedata_reportcategory", null, value);
				this.OnPropertyChanged("userentityinstancedata_reportcategory");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_reportentity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportEntity userentityinstancedata_reportentity
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportEntity>("userentityinstancedata_reportentity", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_reportentity");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportEntity>("userentityinstancedata_reportentity", null, value);
				this.OnPropertyChanged("userentityinstancedata_reportentity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_reportlink"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportLink userentityinstancedata_reportlink
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportLink>("userentityinstancedata_reportlink", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_reportlink");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportLink>("userentityinstancedata_reportlink", null, value);
				this.OnPropertyChanged("userentityinstancedata_reportlink");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_reportvisibility"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportVisibility userentityinstancedata_reportvisibility
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportVisibility>("userentityinstancedata_reportvisibility", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_reportvisibility");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportVisibility>("userentityinstancedata_reportvisibility", null, value);
				this.OnPropertyChanged("userentityinstancedata_reportvisibility");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_resource"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Resource userentityinstancedata_resource
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Resource>("userentityinstancedata_resource", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_resource");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Resource>("userentityinstancedata_resource", null, value);
				this.OnPropertyChanged("userentityinstancedata_resource");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_resourcegroup"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceGroup userentityinstancedata_resourcegroup
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceGroup>("userentityinstancedata_resourcegroup", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_resourcegroup");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceGroup>("userentityinstancedata_resourcegroup", null, value);
				this.OnPropertyChanged("userentityinstancedata_resourcegroup");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_resourcespec"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceSpec userentityinstancedata_resourcespec
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceSpec>("userentityinstancedata_resourcespec", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_resourcespec");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ResourceSpec>("userentityinstancedata_resourcespec", null, value);
				this.OnPropertyChanged("userentityinstancedata_resourcespec");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_ribboncustomization"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RibbonCustomization userentityinstancedata_ribboncustomization
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RibbonCustomization>("userentityinstancedata_ribboncustomization", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_ribboncustomization");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RibbonCustomization>("userentityinstancedata_ribboncustomization", null, value);
				this.OnPropertyChanged("userentityinstancedata_ribboncustomization");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_role"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Role userentityinstancedata_role
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Role>("userentityinstancedata_role", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_role");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Role>("userentityinstancedata_role", null, value);
				this.OnPropertyChanged("userentityinstancedata_role");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_rollupfield"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RollupField userentityinstancedata_rollupfield
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RollupField>("userentityinstancedata_rollupfield", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_rollupfield");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RollupField>("userentityinstancedata_rollupfield", null, value);
				this.OnPropertyChanged("userentityinstancedata_rollupfield");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_salesliterature"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature userentityinstancedata_salesliterature
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature>("userentityinstancedata_salesliterature", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_salesliterature");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature>("userentityinstancedata_salesliterature", null, value);
				this.OnPropertyChanged("userentityinstancedata_salesliterature");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_salesliteratureitem"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiteratureItem userentityinstancedata_salesliteratureitem
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiteratureItem>("userentityinstancedata_salesliteratureitem", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_salesliteratureitem");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiteratureItem>("userentityinstancedata_salesliteratureitem", null, value);
				this.OnPropertyChanged("userentityinstancedata_salesliteratureitem");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_salesorder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder userentityinstancedata_salesorder
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder>("userentityinstancedata_salesorder", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_salesorder");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder>("userentityinstancedata_salesorder", null, value);
				this.OnPropertyChanged("userentityinstancedata_salesorder");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_salesorderdetail"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail userentityinstancedata_salesorderdetail
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail>("userentityinstancedata_salesorderdetail", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_salesorderdetail");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail>("userentityinstancedata_salesorderdetail", null, value);
				this.OnPropertyChanged("userentityinstancedata_salesorderdetail");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_savedquery"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQuery userentityinstancedata_savedquery
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQuery>("userentityinstancedata_savedquery", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_savedquery");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQuery>("userentityinstancedata_savedquery", null, value);
				this.OnPropertyChanged("userentityinstancedata_savedquery");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_savedqueryvisualization"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQueryVisualization userentityinstancedata_savedqueryvisualization
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQueryVisualization>("userentityinstancedata_savedqueryvisualization", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_savedqueryvisualization");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SavedQueryVisualization>("userentityinstancedata_savedqueryvisualization", null, value);
				this.OnPropertyChanged("userentityinstancedata_savedqueryvisualization");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessage"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessage userentityinstancedata_sdkmessage
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessage>("userentityinstancedata_sdkmessage", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessage");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessage>("userentityinstancedata_sdkmessage", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessage");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessagefilter"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageFilter userentityinstancedata_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageFilter>("userentityinstancedata_sdkmessagefilter", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessagefilter");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageFilter>("userentityinstancedata_sdkmessagefilter", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessagefilter");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessagepair"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessagePair userentityinstancedata_sdkmessagepair
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessagePair>("userentityinstancedata_sdkmessagepair", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessagepair");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessagePair>("userentityinstancedata_sdkmessagepair", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessagepair");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageprocessingstep"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStep userentityinstancedata_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStep>("userentityinstancedata_sdkmessageprocessingstep", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageprocessingstep");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStep>("userentityinstancedata_sdkmessageprocessingstep", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageprocessingstep");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageprocessingstepimage"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepImage userentityinstancedata_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepImage>("userentityinstancedata_sdkmessageprocessingstepimage", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageprocessingstepimage");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepImage>("userentityinstancedata_sdkmessageprocessingstepimage", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageprocessingstepimage");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageprocessingstepsecureconfig"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepSecureConfig userentityinstancedata_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepSecureConfig>("userentityinstancedata_sdkmessageprocessingstepsecureconfig", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageprocessingstepsecureconfig");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageProcessingStepSecureConfig>("userentityinstancedata_sdkmessageprocessingstepsecureconfig", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageprocessingstepsecureconfig");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessagerequest"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequest userentityinstancedata_sdkmessagerequest
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequest>("userentityinstancedata_sdkmessagerequest", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessagerequest");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequest>("userentityinstancedata_sdkmessagerequest", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessagerequest");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessagerequestfield"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequestField userentityinstancedata_sdkmessagerequestfield
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequestField>("userentityinstancedata_sdkmessagerequestfield", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessagerequestfield");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageRequestField>("userentityinstancedata_sdkmessagerequestfield", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessagerequestfield");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponse userentityinstancedata_sdkmessageresponse
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponse>("userentityinstancedata_sdkmessageresponse", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageresponse");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponse>("userentityinstancedata_sdkmessageresponse", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageresponse");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sdkmessageresponsefield"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponseField userentityinstancedata_sdkmessageresponsefield
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponseField>("userentityinstancedata_sdkmessageresponsefield", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sdkmessageresponsefield");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SdkMessageResponseField>("userentityinstancedata_sdkmessageresponsefield", null, value);
				this.OnPropertyChanged("userentityinstancedata_sdkmessageresponsefield");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_service"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Service userentityinstancedata_service
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Service>("userentityinstancedata_service", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_service");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Service>("userentityinstancedata_service", null, value);
				this.OnPropertyChanged("userentityinstancedata_service");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_serviceappointment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment userentityinstancedata_serviceappointment
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment>("userentityinstancedata_serviceappointment", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_serviceappointment");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment>("userentityinstancedata_serviceappointment", null, value);
				this.OnPropertyChanged("userentityinstancedata_serviceappointment");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_serviceendpoint"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceEndpoint userentityinstancedata_serviceendpoint
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceEndpoint>("userentityinstancedata_serviceendpoint", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_serviceendpoint");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceEndpoint>("userentityinstancedata_serviceendpoint", null, value);
				this.OnPropertyChanged("userentityinstancedata_serviceendpoint");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sharepointdocumentlocation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation userentityinstancedata_sharepointdocumentlocation
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation>("userentityinstancedata_sharepointdocumentlocation", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sharepointdocumentlocation");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation>("userentityinstancedata_sharepointdocumentlocation", null, value);
				this.OnPropertyChanged("userentityinstancedata_sharepointdocumentlocation");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sharepointsite"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite userentityinstancedata_sharepointsite
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite>("userentityinstancedata_sharepointsite", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sharepointsite");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite>("userentityinstancedata_sharepointsite", null, value);
				this.OnPropertyChanged("userentityinstancedata_sharepointsite");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_site"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Site userentityinstancedata_site
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Site>("userentityinstancedata_site", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_site");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Site>("userentityinstancedata_site", null, value);
				this.OnPropertyChanged("userentityinstancedata_site");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_sitemap"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SiteMap userentityinstancedata_sitemap
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SiteMap>("userentityinstancedata_sitemap", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_sitemap");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SiteMap>("userentityinstancedata_sitemap", null, value);
				this.OnPropertyChanged("userentityinstancedata_sitemap");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_socialactivity"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity userentityinstancedata_socialactivity
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity>("userentityinstancedata_socialactivity", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_socialactivity");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity>("userentityinstancedata_socialactivity", null, value);
				this.OnPropertyChanged("userentityinstancedata_socialactivity");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_solution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Solution userentityinstancedata_solution
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Solution>("userentityinstancedata_solution", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_solution");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Solution>("userentityinstancedata_solution", null, value);
				this.OnPropertyChanged("userentityinstancedata_solution");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_solutioncomponent"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SolutionComponent userentityinstancedata_solutioncomponent
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SolutionComponent>("userentityinstancedata_solutioncomponent", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_solutioncomponent");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SolutionComponent>("userentityinstancedata_solutioncomponent", null, value);
				this.OnPropertyChanged("userentityinstancedata_solutioncomponent");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_subject"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Subject userentityinstancedata_subject
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Subject>("userentityinstancedata_subject", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_subject");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Subject>("userentityinstancedata_subject", null, value);
				this.OnPropertyChanged("userentityinstancedata_subject");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_subscriptionmanuallytrackedobject"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SubscriptionManuallyTrackedObject userentityinstancedata_subscriptionmanuallytrackedobject
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SubscriptionManuallyTrackedObject>("userentityinstancedata_subscriptionmanuallytrackedobject", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_subscriptionmanuallytrackedobject");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SubscriptionManuallyTrackedObject>("userentityinstancedata_subscriptionmanuallytrackedobject", null, value);
				this.OnPropertyChanged("userentityinstancedata_subscriptionmanuallytrackedobject");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_systemuser"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser userentityinstancedata_systemuser
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("userentityinstancedata_systemuser", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_systemuser");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("userentityinstancedata_systemuser", null, value);
				this.OnPropertyChanged("userentityinstancedata_systemuser");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_task"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task userentityinstancedata_task
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task>("userentityinstancedata_task", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_task");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task>("userentityinstancedata_task", null, value);
				this.OnPropertyChanged("userentityinstancedata_task");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_team"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team userentityinstancedata_team
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("userentityinstancedata_team", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_team");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("userentityinstancedata_team", null, value);
				this.OnPropertyChanged("userentityinstancedata_team");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_teammembership"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamMembership userentityinstancedata_teammembership
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamMembership>("userentityinstancedata_teammembership", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_teammembership");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TeamMembership>("userentityinstancedata_teammembership", null, value);
				this.OnPropertyChanged("userentityinstancedata_teammembership");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_template"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template userentityinstancedata_template
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("userentityinstancedata_template", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_template");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Template>("userentityinstancedata_template", null, value);
				this.OnPropertyChanged("userentityinstancedata_template");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_territory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory userentityinstancedata_territory
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("userentityinstancedata_territory", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_territory");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("userentityinstancedata_territory", null, value);
				this.OnPropertyChanged("userentityinstancedata_territory");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_timezonedefinition"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition userentityinstancedata_timezonedefinition
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("userentityinstancedata_timezonedefinition", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_timezonedefinition");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneDefinition>("userentityinstancedata_timezonedefinition", null, value);
				this.OnPropertyChanged("userentityinstancedata_timezonedefinition");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_timezonelocalizedname"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName userentityinstancedata_timezonelocalizedname
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("userentityinstancedata_timezonelocalizedname", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_timezonelocalizedname");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneLocalizedName>("userentityinstancedata_timezonelocalizedname", null, value);
				this.OnPropertyChanged("userentityinstancedata_timezonelocalizedname");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_timezonerule"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule userentityinstancedata_timezonerule
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("userentityinstancedata_timezonerule", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_timezonerule");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TimeZoneRule>("userentityinstancedata_timezonerule", null, value);
				this.OnPropertyChanged("userentityinstancedata_timezonerule");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_transactioncurrency"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransactionCurrency userentityinstancedata_transactioncurrency
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransactionCurrency>("userentityinstancedata_transactioncurrency", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_transactioncurrency");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransactionCurrency>("userentityinstancedata_transactioncurrency", null, value);
				this.OnPropertyChanged("userentityinstancedata_transactioncurrency");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_transformationmapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationMapping userentityinstancedata_transformationmapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationMapping>("userentityinstancedata_transformationmapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_transformationmapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationMapping>("userentityinstancedata_transformationmapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_transformationmapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_transformationparametermapping"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationParameterMapping userentityinstancedata_transformationparametermapping
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationParameterMapping>("userentityinstancedata_transformationparametermapping", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_transformationparametermapping");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.TransformationParameterMapping>("userentityinstancedata_transformationparametermapping", null, value);
				this.OnPropertyChanged("userentityinstancedata_transformationparametermapping");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_uom"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoM userentityinstancedata_uom
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoM>("userentityinstancedata_uom", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_uom");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoM>("userentityinstancedata_uom", null, value);
				this.OnPropertyChanged("userentityinstancedata_uom");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_uomschedule"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoMSchedule userentityinstancedata_uomschedule
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoMSchedule>("userentityinstancedata_uomschedule", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_uomschedule");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UoMSchedule>("userentityinstancedata_uomschedule", null, value);
				this.OnPropertyChanged("userentityinstancedata_uomschedule");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_userentityuisettings"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityUISettings userentityinstancedata_userentityuisettings
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityUISettings>("userentityinstancedata_userentityuisettings", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_userentityuisettings");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityUISettings>("userentityinstancedata_userentityuisettings", null, value);
				this.OnPropertyChanged("userentityinstancedata_userentityuisettings");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_userform"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserForm userentityinstancedata_userform
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserForm>("userentityinstancedata_userform", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_userform");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserForm>("userentityinstancedata_userform", null, value);
				this.OnPropertyChanged("userentityinstancedata_userform");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_userquery"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQuery userentityinstancedata_userquery
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQuery>("userentityinstancedata_userquery", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_userquery");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQuery>("userentityinstancedata_userquery", null, value);
				this.OnPropertyChanged("userentityinstancedata_userquery");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_userqueryvisualization"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQueryVisualization userentityinstancedata_userqueryvisualization
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQueryVisualization>("userentityinstancedata_userqueryvisualization", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_userqueryvisualization");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserQueryVisualization>("userentityinstancedata_userqueryvisualization", null, value);
				this.OnPropertyChanged("userentityinstancedata_userqueryvisualization");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_webresource"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WebResource userentityinstancedata_webresource
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WebResource>("userentityinstancedata_webresource", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_webresource");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WebResource>("userentityinstancedata_webresource", null, value);
				this.OnPropertyChanged("userentityinstancedata_webresource");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_workflow"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Workflow userentityinstancedata_workflow
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Workflow>("userentityinstancedata_workflow", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_workflow");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Workflow>("userentityinstancedata_workflow", null, value);
				this.OnPropertyChanged("userentityinstancedata_workflow");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_workflowdependency"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowDependency userentityinstancedata_workflowdependency
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowDependency>("userentityinstancedata_workflowdependency", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_workflowdependency");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowDependency>("userentityinstancedata_workflowdependency", null, value);
				this.OnPropertyChanged("userentityinstancedata_workflowdependency");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("userentityinstancedata_workflowlog"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowLog userentityinstancedata_workflowlog
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowLog>("userentityinstancedata_workflowlog", null);
			}
			set
			{
				this.OnPropertyChanging("userentityinstancedata_workflowlog");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.WorkflowLog>("userentityinstancedata_workflowlog", null, value);
				this.OnPropertyChanged("userentityinstancedata_workflowlog");
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("usermapping_UserEntityInstanceDatas"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserMapping usermapping_UserEntityInstanceDatas
		{
			get
			{
				return this.GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserMapping>("usermapping_UserEntityInstanceDatas", null);
			}
			set
			{
				this.OnPropertyChanging("usermapping_UserEntityInstanceDatas");
				this.SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserMapping>("usermapping_UserEntityInstanceDatas", null, value);
				this.OnPropertyChanged("usermapping_UserEntityInstanceDatas");
			}
		}
		#endregion
	}
}
#pragma warning restore CS1591
