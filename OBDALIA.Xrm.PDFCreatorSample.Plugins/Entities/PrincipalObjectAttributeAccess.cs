using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities
{
	/// <summary>
	/// 'principalobjectattributeaccess'.<br />
	/// Object Permissions for Attribute
	/// </summary>
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	[DataContract, EntityLogicalName("principalobjectattributeaccess")]
	public class PrincipalObjectAttributeAccess : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public PrincipalObjectAttributeAccess() : 
				base(EntityLogicalName)
		{
		}

		public const string EntityLogicalName = "principalobjectattributeaccess";
		public const int EntityTypeCode = 44;

		#region Attributes

		[AttributeLogicalName("attributeid")]
		public Guid? AttributeId
		{
			get
			{
				return GetAttributeValue<Guid?>("attributeid");
			}
			set
			{
				OnPropertyChanging("AttributeId");
				this.SetAttributeValue("attributeid", value);
				OnPropertyChanged("AttributeId");
			}
		}

		[AttributeLogicalName("objectid")]
		public EntityReference ObjectId
		{
			get
			{
				return GetAttributeValue<EntityReference>("objectid");
			}
			set
			{
				OnPropertyChanging("ObjectId");
				this.SetAttributeValue("objectid", value);
				OnPropertyChanged("ObjectId");
			}
		}

		[AttributeLogicalName("organizationid")]
		public EntityReference OrganizationId
		{
			get
			{
				return GetAttributeValue<EntityReference>("organizationid");
			}
		}

		[AttributeLogicalName("principalid")]
		public EntityReference PrincipalId
		{
			get
			{
				return GetAttributeValue<EntityReference>("principalid");
			}
			set
			{
				OnPropertyChanging("PrincipalId");
				this.SetAttributeValue("principalid", value);
				OnPropertyChanged("PrincipalId");
			}
		}

		[AttributeLogicalName("principalobjectattributeaccessid")]
		public Guid? PrincipalObjectAttributeAccessId
		{
			get
			{
				return GetAttributeValue<Guid?>("principalobjectattributeaccessid");
			}
			set
			{
				OnPropertyChanging("PrincipalObjectAttributeAccessId");
				this.SetAttributeValue("principalobjectattributeaccessid", value);
				if (value.HasValue)
					base.Id = value.Value;
				else
					base.Id = System.Guid.Empty;
				OnPropertyChanged("PrincipalObjectAttributeAccessId");
			}
		}

		[AttributeLogicalName("principalobjectattributeaccessid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				PrincipalObjectAttributeAccessId = value;
			}
		}

		[AttributeLogicalName("readaccess")]
		public bool? ReadAccess
		{
			get
			{
				return GetAttributeValue<bool?>("readaccess");
			}
			set
			{
				OnPropertyChanging("ReadAccess");
				this.SetAttributeValue("readaccess", value);
				OnPropertyChanged("ReadAccess");
			}
		}

		[AttributeLogicalName("updateaccess")]
		public bool? UpdateAccess
		{
			get
			{
				return GetAttributeValue<bool?>("updateaccess");
			}
			set
			{
				OnPropertyChanging("UpdateAccess");
				this.SetAttributeValue("updateaccess", value);
				OnPropertyChanged("UpdateAccess");
			}
		}

		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}


		#endregion

		#region Relationships

		private void OnPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void OnPropertyChanging(String propertyName)
		{
			if (PropertyChanging != null)
			{
			    PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		public event PropertyChangingEventHandler PropertyChanging;

		#region N:N, 1:N, N:1
		
		
		/// <summary>
		/// 1:N, 'userentityinstancedata_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("userentityinstancedata_principalobjectattributeaccess")]
		public IEnumerable<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityInstanceData> userentityinstancedata_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("userentityinstancedata_principalobjectattributeaccess");
				SetRelatedEntities<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.UserEntityInstanceData>("userentityinstancedata_principalobjectattributeaccess", null, value);
				OnPropertyChanged("userentityinstancedata_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'account_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("account_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account account_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account>("account_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("account_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Account>("account_principalobjectattributeaccess", null, value);
				OnPropertyChanged("account_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'appointment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("appointment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment appointment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment>("appointment_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("appointment_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Appointment>("appointment_principalobjectattributeaccess", null, value);
				OnPropertyChanged("appointment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'businessunit_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("businessunit_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnit businessunit_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnit>("businessunit_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("businessunit_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.BusinessUnit>("businessunit_principalobjectattributeaccess", null, value);
				OnPropertyChanged("businessunit_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'campaign_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaign_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign campaign_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign>("campaign_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("campaign_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Campaign>("campaign_principalobjectattributeaccess", null, value);
				OnPropertyChanged("campaign_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'campaignactivity_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaignactivity_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity campaignactivity_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("campaignactivity_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignActivity>("campaignactivity_principalobjectattributeaccess", null, value);
				OnPropertyChanged("campaignactivity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'campaignresponse_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("campaignresponse_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse campaignresponse_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("campaignresponse_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CampaignResponse>("campaignresponse_principalobjectattributeaccess", null, value);
				OnPropertyChanged("campaignresponse_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'competitor_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("competitor_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor competitor_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor>("competitor_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("competitor_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Competitor>("competitor_principalobjectattributeaccess", null, value);
				OnPropertyChanged("competitor_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'connection_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("connection_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection connection_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection>("connection_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("connection_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Connection>("connection_principalobjectattributeaccess", null, value);
				OnPropertyChanged("connection_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'contact_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contact_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact contact_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact>("contact_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("contact_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contact>("contact_principalobjectattributeaccess", null, value);
				OnPropertyChanged("contact_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'contract_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contract_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract contract_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract>("contract_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("contract_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Contract>("contract_principalobjectattributeaccess", null, value);
				OnPropertyChanged("contract_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'contractdetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("contractdetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail contractdetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail>("contractdetail_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("contractdetail_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ContractDetail>("contractdetail_principalobjectattributeaccess", null, value);
				OnPropertyChanged("contractdetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'customeraddress_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("customeraddress_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress customeraddress_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress>("customeraddress_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("customeraddress_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.CustomerAddress>("customeraddress_principalobjectattributeaccess", null, value);
				OnPropertyChanged("customeraddress_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'email_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("email_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email email_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email>("email_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("email_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Email>("email_principalobjectattributeaccess", null, value);
				OnPropertyChanged("email_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlement_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("entitlement_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement entitlement_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement>("entitlement_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("entitlement_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Entitlement>("entitlement_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("entitlement_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'entitlementtemplate_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("entitlementtemplate_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate entitlementtemplate_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate>("entitlementtemplate_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("entitlementtemplate_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.EntitlementTemplate>("entitlementtemplate_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("entitlementtemplate_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'equipment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("equipment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment equipment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment>("equipment_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("equipment_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Equipment>("equipment_principalobjectattributeaccess", null, value);
				OnPropertyChanged("equipment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'fax_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("fax_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax fax_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax>("fax_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("fax_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Fax>("fax_principalobjectattributeaccess", null, value);
				OnPropertyChanged("fax_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'goal_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("goal_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal goal_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal>("goal_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("goal_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Goal>("goal_principalobjectattributeaccess", null, value);
				OnPropertyChanged("goal_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'incident_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("incident_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident incident_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident>("incident_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("incident_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Incident>("incident_principalobjectattributeaccess", null, value);
				OnPropertyChanged("incident_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'invoice_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("invoice_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice invoice_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice>("invoice_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("invoice_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Invoice>("invoice_principalobjectattributeaccess", null, value);
				OnPropertyChanged("invoice_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'invoicedetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("invoicedetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail invoicedetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("invoicedetail_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.InvoiceDetail>("invoicedetail_principalobjectattributeaccess", null, value);
				OnPropertyChanged("invoicedetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'kbarticle_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("kbarticle_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle kbarticle_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle>("kbarticle_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("kbarticle_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KbArticle>("kbarticle_principalobjectattributeaccess", null, value);
				OnPropertyChanged("kbarticle_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'KnowledgeBaseRecord_PrincipalObjectAttributeAccess'
		/// </summary>
		[RelationshipSchemaName("KnowledgeBaseRecord_PrincipalObjectAttributeAccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord KnowledgeBaseRecord_PrincipalObjectAttributeAccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord>("KnowledgeBaseRecord_PrincipalObjectAttributeAccess", null);
			}
			set
			{
				OnPropertyChanging("KnowledgeBaseRecord_PrincipalObjectAttributeAccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.KnowledgeBaseRecord>("KnowledgeBaseRecord_PrincipalObjectAttributeAccess", null, value);
				OnPropertyChanged("KnowledgeBaseRecord_PrincipalObjectAttributeAccess");
			}
		}
		
		/// <summary>
		/// N:1, 'lead_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("lead_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead lead_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead>("lead_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("lead_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Lead>("lead_principalobjectattributeaccess", null, value);
				OnPropertyChanged("lead_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'letter_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("letter_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter letter_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter>("letter_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("letter_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Letter>("letter_principalobjectattributeaccess", null, value);
				OnPropertyChanged("letter_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'list_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("list_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List list_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List>("list_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("list_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.List>("list_principalobjectattributeaccess", null, value);
				OnPropertyChanged("list_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_principalobjectattributeaccess_organizationid'
		/// </summary>
		[RelationshipSchemaName("lk_principalobjectattributeaccess_organizationid"), AttributeLogicalName("organizationid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Organization lk_principalobjectattributeaccess_organizationid
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Organization>("lk_principalobjectattributeaccess_organizationid", null);
			}
		}
		
		/// <summary>
		/// N:1, 'mailmergetemplate_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("mailmergetemplate_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate mailmergetemplate_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("mailmergetemplate_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.MailMergeTemplate>("mailmergetemplate_principalobjectattributeaccess", null, value);
				OnPropertyChanged("mailmergetemplate_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postalbum_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("msdyn_postalbum_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum msdyn_postalbum_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum>("msdyn_postalbum_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("msdyn_postalbum_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostAlbum>("msdyn_postalbum_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("msdyn_postalbum_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postconfig_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("msdyn_postconfig_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig msdyn_postconfig_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig>("msdyn_postconfig_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("msdyn_postconfig_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostConfig>("msdyn_postconfig_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("msdyn_postconfig_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_postruleconfig_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("msdyn_postruleconfig_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig msdyn_postruleconfig_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig>("msdyn_postruleconfig_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("msdyn_postruleconfig_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_PostRuleConfig>("msdyn_postruleconfig_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("msdyn_postruleconfig_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_wallsavedquery_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery msdyn_wallsavedquery_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery>("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedquery>("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("msdyn_wallsavedquery_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.msdyn_wallsavedqueryusersettings>("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("msdyn_wallsavedqueryusersettings_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'opportunity_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("opportunity_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity opportunity_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity>("opportunity_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("opportunity_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Opportunity>("opportunity_principalobjectattributeaccess", null, value);
				OnPropertyChanged("opportunity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'opportunityproduct_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("opportunityproduct_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct opportunityproduct_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("opportunityproduct_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.OpportunityProduct>("opportunityproduct_principalobjectattributeaccess", null, value);
				OnPropertyChanged("opportunityproduct_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'phonecall_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("phonecall_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall phonecall_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall>("phonecall_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("phonecall_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PhoneCall>("phonecall_principalobjectattributeaccess", null, value);
				OnPropertyChanged("phonecall_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'position_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("position_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Position position_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Position>("position_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("position_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Position>("position_principalobjectattributeaccess", null, value);
				OnPropertyChanged("position_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'pricelevel_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("pricelevel_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel pricelevel_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel>("pricelevel_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("pricelevel_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.PriceLevel>("pricelevel_principalobjectattributeaccess", null, value);
				OnPropertyChanged("pricelevel_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'product_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("product_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product product_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product>("product_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("product_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Product>("product_principalobjectattributeaccess", null, value);
				OnPropertyChanged("product_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'ProductAssociation_PrincipalObjectAttributeAccess'
		/// </summary>
		[RelationshipSchemaName("ProductAssociation_PrincipalObjectAttributeAccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation ProductAssociation_PrincipalObjectAttributeAccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation>("ProductAssociation_PrincipalObjectAttributeAccess", null);
			}
			set
			{
				OnPropertyChanging("ProductAssociation_PrincipalObjectAttributeAccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductAssociation>("ProductAssociation_PrincipalObjectAttributeAccess", null, value);
				OnPropertyChanged("ProductAssociation_PrincipalObjectAttributeAccess");
			}
		}
		
		/// <summary>
		/// N:1, 'ProductSubstitute_PrincipalObjectAttributeAccess'
		/// </summary>
		[RelationshipSchemaName("ProductSubstitute_PrincipalObjectAttributeAccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSubstitute ProductSubstitute_PrincipalObjectAttributeAccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSubstitute>("ProductSubstitute_PrincipalObjectAttributeAccess", null);
			}
			set
			{
				OnPropertyChanging("ProductSubstitute_PrincipalObjectAttributeAccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ProductSubstitute>("ProductSubstitute_PrincipalObjectAttributeAccess", null, value);
				OnPropertyChanged("ProductSubstitute_PrincipalObjectAttributeAccess");
			}
		}
		
		/// <summary>
		/// N:1, 'queue_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("queue_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue queue_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue>("queue_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("queue_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Queue>("queue_principalobjectattributeaccess", null, value);
				OnPropertyChanged("queue_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'queueitem_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("queueitem_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem queueitem_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem>("queueitem_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("queueitem_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QueueItem>("queueitem_principalobjectattributeaccess", null, value);
				OnPropertyChanged("queueitem_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'quote_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("quote_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote quote_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote>("quote_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("quote_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Quote>("quote_principalobjectattributeaccess", null, value);
				OnPropertyChanged("quote_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'quotedetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("quotedetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail quotedetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail>("quotedetail_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("quotedetail_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.QuoteDetail>("quotedetail_principalobjectattributeaccess", null, value);
				OnPropertyChanged("quotedetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'recurringappointmentmaster_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("recurringappointmentmaster_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster recurringappointmentmaster_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("recurringappointmentmaster_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.RecurringAppointmentMaster>("recurringappointmentmaster_principalobjectattributeaccess", null, value);
				OnPropertyChanged("recurringappointmentmaster_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'reportcategory_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("reportcategory_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory reportcategory_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory>("reportcategory_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("reportcategory_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ReportCategory>("reportcategory_principalobjectattributeaccess", null, value);
				OnPropertyChanged("reportcategory_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'salesliterature_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesliterature_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature salesliterature_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature>("salesliterature_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("salesliterature_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesLiterature>("salesliterature_principalobjectattributeaccess", null, value);
				OnPropertyChanged("salesliterature_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'salesorder_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesorder_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder salesorder_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder>("salesorder_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("salesorder_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrder>("salesorder_principalobjectattributeaccess", null, value);
				OnPropertyChanged("salesorder_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'salesorderdetail_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("salesorderdetail_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail salesorderdetail_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("salesorderdetail_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SalesOrderDetail>("salesorderdetail_principalobjectattributeaccess", null, value);
				OnPropertyChanged("salesorderdetail_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'serviceappointment_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("serviceappointment_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment serviceappointment_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("serviceappointment_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.ServiceAppointment>("serviceappointment_principalobjectattributeaccess", null, value);
				OnPropertyChanged("serviceappointment_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'sharepointdocumentlocation_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("sharepointdocumentlocation_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation sharepointdocumentlocation_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("sharepointdocumentlocation_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointDocumentLocation>("sharepointdocumentlocation_principalobjectattributeaccess", null, value);
				OnPropertyChanged("sharepointdocumentlocation_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'sharepointsite_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("sharepointsite_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite sharepointsite_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite>("sharepointsite_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("sharepointsite_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SharePointSite>("sharepointsite_principalobjectattributeaccess", null, value);
				OnPropertyChanged("sharepointsite_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'socialactivity_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("socialactivity_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity socialactivity_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity>("socialactivity_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("socialactivity_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialActivity>("socialactivity_principalobjectattributeaccess", null, value);
				OnPropertyChanged("socialactivity_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'socialprofile_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("socialprofile_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialProfile socialprofile_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialProfile>("socialprofile_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("socialprofile_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SocialProfile>("socialprofile_principalobjectattributeaccess", null, value);
				OnPropertyChanged("socialprofile_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'systemuser_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("systemuser_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser systemuser_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("systemuser_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("systemuser_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("systemuser_principalobjectattributeaccess", null, value);
				OnPropertyChanged("systemuser_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'systemuser_principalobjectattributeaccess_principalid'
		/// </summary>
		[RelationshipSchemaName("systemuser_principalobjectattributeaccess_principalid"), AttributeLogicalName("principalid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser systemuser_principalobjectattributeaccess_principalid
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				OnPropertyChanging("systemuser_principalobjectattributeaccess_principalid");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.SystemUser>("systemuser_principalobjectattributeaccess_principalid", null, value);
				OnPropertyChanged("systemuser_principalobjectattributeaccess_principalid");
			}
		}
		
		/// <summary>
		/// N:1, 'task_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("task_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task task_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task>("task_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("task_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Task>("task_principalobjectattributeaccess", null, value);
				OnPropertyChanged("task_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'tc_configuration_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("tc_configuration_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration tc_configuration_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("tc_configuration_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("tc_configuration_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_configuration>("tc_configuration_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("tc_configuration_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'tc_pdfrequest_PrincipalObjectAttributeAccesses'
		/// </summary>
		[RelationshipSchemaName("tc_pdfrequest_PrincipalObjectAttributeAccesses"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest tc_pdfrequest_PrincipalObjectAttributeAccesses
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("tc_pdfrequest_PrincipalObjectAttributeAccesses", null);
			}
			set
			{
				OnPropertyChanging("tc_pdfrequest_PrincipalObjectAttributeAccesses");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.tc_pdfrequest>("tc_pdfrequest_PrincipalObjectAttributeAccesses", null, value);
				OnPropertyChanged("tc_pdfrequest_PrincipalObjectAttributeAccesses");
			}
		}
		
		/// <summary>
		/// N:1, 'team_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("team_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team team_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("team_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("team_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("team_principalobjectattributeaccess", null, value);
				OnPropertyChanged("team_principalobjectattributeaccess");
			}
		}
		
		/// <summary>
		/// N:1, 'team_principalobjectattributeaccess_principalid'
		/// </summary>
		[RelationshipSchemaName("team_principalobjectattributeaccess_principalid"), AttributeLogicalName("principalid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team team_principalobjectattributeaccess_principalid
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("team_principalobjectattributeaccess_principalid", null);
			}
			set
			{
				OnPropertyChanging("team_principalobjectattributeaccess_principalid");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Team>("team_principalobjectattributeaccess_principalid", null, value);
				OnPropertyChanged("team_principalobjectattributeaccess_principalid");
			}
		}
		
		/// <summary>
		/// N:1, 'territory_principalobjectattributeaccess'
		/// </summary>
		[RelationshipSchemaName("territory_principalobjectattributeaccess"), AttributeLogicalName("objectid")]
		public OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory territory_principalobjectattributeaccess
		{
			get
			{
				return GetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("territory_principalobjectattributeaccess", null);
			}
			set
			{
				OnPropertyChanging("territory_principalobjectattributeaccess");
				SetRelatedEntity<OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities.Territory>("territory_principalobjectattributeaccess", null, value);
				OnPropertyChanged("territory_principalobjectattributeaccess");
			}
		}
		
		#endregion

		#endregion
	}
}
