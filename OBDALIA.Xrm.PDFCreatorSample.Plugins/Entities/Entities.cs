#pragma warning disable CS1591
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities
{
	[DataContract, EntityLogicalName("systemuser")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public partial class SystemUser
	{
		
		public SystemUser() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "systemuser";
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		private void OnPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void OnPropertyChanging(string propertyName)
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
	}
	
	[DataContract, EntityLogicalName("account")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Account : Entity
	{
		
		public Account() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "account";
	}
	
	[DataContract, EntityLogicalName("activitymimeattachment")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ActivityMimeAttachment : Entity
	{
		
		public ActivityMimeAttachment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activitymimeattachment";
	}
	
	[DataContract, EntityLogicalName("activityparty")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ActivityParty : Entity
	{
		
		public ActivityParty() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "activityparty";
	}
	
	[DataContract, EntityLogicalName("annotation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Annotation : Entity
	{
		
		public Annotation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "annotation";
	}
	
	[DataContract, EntityLogicalName("appointment")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Appointment : Entity
	{
		
		public Appointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "appointment";
	}
	
	[DataContract, EntityLogicalName("asyncoperation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class AsyncOperation : Entity
	{
		
		public AsyncOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "asyncoperation";
	}
	
	[DataContract, EntityLogicalName("attributemap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class AttributeMap : Entity
	{
		
		public AttributeMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "attributemap";
	}
	
	[DataContract, EntityLogicalName("audit")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Audit : Entity
	{
		
		public Audit() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "audit";
	}
	
	[DataContract, EntityLogicalName("bulkdeletefailure")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BulkDeleteFailure : Entity
	{
		
		public BulkDeleteFailure() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkdeletefailure";
	}
	
	[DataContract, EntityLogicalName("bulkdeleteoperation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BulkDeleteOperation : Entity
	{
		
		public BulkDeleteOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkdeleteoperation";
	}
	
	[DataContract, EntityLogicalName("bulkoperation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BulkOperation : Entity
	{
		
		public BulkOperation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkoperation";
	}
	
	[DataContract, EntityLogicalName("bulkoperationlog")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BulkOperationLog : Entity
	{
		
		public BulkOperationLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "bulkoperationlog";
	}
	
	[DataContract, EntityLogicalName("businessunit")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BusinessUnit : Entity
	{
		
		public BusinessUnit() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "businessunit";
	}
	
	[DataContract, EntityLogicalName("businessunitnewsarticle")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class BusinessUnitNewsArticle : Entity
	{
		
		public BusinessUnitNewsArticle() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "businessunitnewsarticle";
	}
	
	[DataContract, EntityLogicalName("calendar")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Calendar : Entity
	{
		
		public Calendar() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "calendar";
	}
	
	[DataContract, EntityLogicalName("campaign")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Campaign : Entity
	{
		
		public Campaign() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaign";
	}
	
	[DataContract, EntityLogicalName("campaignactivity")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CampaignActivity : Entity
	{
		
		public CampaignActivity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignactivity";
	}
	
	[DataContract, EntityLogicalName("campaignactivityitem")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CampaignActivityItem : Entity
	{
		
		public CampaignActivityItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignactivityitem";
	}
	
	[DataContract, EntityLogicalName("campaignitem")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CampaignItem : Entity
	{
		
		public CampaignItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignitem";
	}
	
	[DataContract, EntityLogicalName("campaignresponse")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CampaignResponse : Entity
	{
		
		public CampaignResponse() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "campaignresponse";
	}
	
	[DataContract, EntityLogicalName("columnmapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ColumnMapping : Entity
	{
		
		public ColumnMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "columnmapping";
	}
	
	[DataContract, EntityLogicalName("competitor")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Competitor : Entity
	{
		
		public Competitor() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "competitor";
	}
	
	[DataContract, EntityLogicalName("competitorproduct")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CompetitorProduct : Entity
	{
		
		public CompetitorProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "competitorproduct";
	}
	
	[DataContract, EntityLogicalName("competitorsalesliterature")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CompetitorSalesLiterature : Entity
	{
		
		public CompetitorSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "competitorsalesliterature";
	}
	
	[DataContract, EntityLogicalName("connection")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Connection : Entity
	{
		
		public Connection() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connection";
	}
	
	[DataContract, EntityLogicalName("connectionrole")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ConnectionRole : Entity
	{
		
		public ConnectionRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionrole";
	}
	
	[DataContract, EntityLogicalName("connectionroleassociation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ConnectionRoleAssociation : Entity
	{
		
		public ConnectionRoleAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionroleassociation";
	}
	
	[DataContract, EntityLogicalName("connectionroleobjecttypecode")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ConnectionRoleObjectTypeCode : Entity
	{
		
		public ConnectionRoleObjectTypeCode() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "connectionroleobjecttypecode";
	}
	
	[DataContract, EntityLogicalName("constraintbasedgroup")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ConstraintBasedGroup : Entity
	{
		
		public ConstraintBasedGroup() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "constraintbasedgroup";
	}
	
	[DataContract, EntityLogicalName("contact")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Contact : Entity
	{
		
		public Contact() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contact";
	}
	
	[DataContract, EntityLogicalName("contract")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Contract : Entity
	{
		
		public Contract() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contract";
	}
	
	[DataContract, EntityLogicalName("contractdetail")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ContractDetail : Entity
	{
		
		public ContractDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contractdetail";
	}
	
	[DataContract, EntityLogicalName("contracttemplate")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ContractTemplate : Entity
	{
		
		public ContractTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "contracttemplate";
	}
	
	[DataContract, EntityLogicalName("convertrule")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ConvertRule : Entity
	{
		
		public ConvertRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "convertrule";
	}
	
	[DataContract, EntityLogicalName("customeraddress")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CustomerAddress : Entity
	{
		
		public CustomerAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customeraddress";
	}
	
	[DataContract, EntityLogicalName("customeropportunityrole")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CustomerOpportunityRole : Entity
	{
		
		public CustomerOpportunityRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customeropportunityrole";
	}
	
	[DataContract, EntityLogicalName("customerrelationship")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class CustomerRelationship : Entity
	{
		
		public CustomerRelationship() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "customerrelationship";
	}
	
	[DataContract, EntityLogicalName("dependency")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Dependency : Entity
	{
		
		public Dependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "dependency";
	}
	
	[DataContract, EntityLogicalName("discount")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Discount : Entity
	{
		
		public Discount() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "discount";
	}
	
	[DataContract, EntityLogicalName("discounttype")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class DiscountType : Entity
	{
		
		public DiscountType() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "discounttype";
	}
	
	[DataContract, EntityLogicalName("displaystring")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class DisplayString : Entity
	{
		
		public DisplayString() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "displaystring";
	}
	
	[DataContract, EntityLogicalName("duplicaterecord")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class DuplicateRecord : Entity
	{
		
		public DuplicateRecord() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterecord";
	}
	
	[DataContract, EntityLogicalName("duplicaterule")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class DuplicateRule : Entity
	{
		
		public DuplicateRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterule";
	}
	
	[DataContract, EntityLogicalName("duplicaterulecondition")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class DuplicateRuleCondition : Entity
	{
		
		public DuplicateRuleCondition() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "duplicaterulecondition";
	}
	
	[DataContract, EntityLogicalName("email")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Email : Entity
	{
		
		public Email() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "email";
	}
	
	[DataContract, EntityLogicalName("entitlement")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Entitlement : Entity
	{
		
		public Entitlement() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "entitlement";
	}
	
	[DataContract, EntityLogicalName("entitlementchannel")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class EntitlementChannel : Entity
	{
		
		public EntitlementChannel() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "entitlementchannel";
	}
	
	[DataContract, EntityLogicalName("entitlementtemplate")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class EntitlementTemplate : Entity
	{
		
		public EntitlementTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "entitlementtemplate";
	}
	
	[DataContract, EntityLogicalName("entitymap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class EntityMap : Entity
	{
		
		public EntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "entitymap";
	}
	
	[DataContract, EntityLogicalName("equipment")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Equipment : Entity
	{
		
		public Equipment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "equipment";
	}
	
	[DataContract, EntityLogicalName("fax")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Fax : Entity
	{
		
		public Fax() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fax";
	}
	
	[DataContract, EntityLogicalName("fieldpermission")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class FieldPermission : Entity
	{
		
		public FieldPermission() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fieldpermission";
	}
	
	[DataContract, EntityLogicalName("fieldsecurityprofile")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class FieldSecurityProfile : Entity
	{
		
		public FieldSecurityProfile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "fieldsecurityprofile";
	}
	
	[DataContract, EntityLogicalName("goal")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Goal : Entity
	{
		
		public Goal() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "goal";
	}
	
	[DataContract, EntityLogicalName("goalrollupquery")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class GoalRollupQuery : Entity
	{
		
		public GoalRollupQuery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "goalrollupquery";
	}
	
	[DataContract, EntityLogicalName("import")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Import : Entity
	{
		
		public Import() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "import";
	}
	
	[DataContract, EntityLogicalName("importentitymapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ImportEntityMapping : Entity
	{
		
		public ImportEntityMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importentitymapping";
	}
	
	[DataContract, EntityLogicalName("importfile")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ImportFile : Entity
	{
		
		public ImportFile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importfile";
	}
	
	[DataContract, EntityLogicalName("importjob")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ImportJob : Entity
	{
		
		public ImportJob() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importjob";
	}
	
	[DataContract, EntityLogicalName("importlog")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ImportLog : Entity
	{
		
		public ImportLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importlog";
	}
	
	[DataContract, EntityLogicalName("importmap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ImportMap : Entity
	{
		
		public ImportMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "importmap";
	}
	
	[DataContract, EntityLogicalName("incident")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Incident : Entity
	{
		
		public Incident() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "incident";
	}
	
	[DataContract, EntityLogicalName("incidentresolution")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class IncidentResolution : Entity
	{
		
		public IncidentResolution() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "incidentresolution";
	}
	
	[DataContract, EntityLogicalName("invaliddependency")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class InvalidDependency : Entity
	{
		
		public InvalidDependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invaliddependency";
	}
	
	[DataContract, EntityLogicalName("invoice")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Invoice : Entity
	{
		
		public Invoice() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invoice";
	}
	
	[DataContract, EntityLogicalName("invoicedetail")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class InvoiceDetail : Entity
	{
		
		public InvoiceDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "invoicedetail";
	}
	
	[DataContract, EntityLogicalName("isvconfig")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class IsvConfig : Entity
	{
		
		public IsvConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "isvconfig";
	}
	
	[DataContract, EntityLogicalName("kbarticle")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class KbArticle : Entity
	{
		
		public KbArticle() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticle";
	}
	
	[DataContract, EntityLogicalName("kbarticlecomment")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class KbArticleComment : Entity
	{
		
		public KbArticleComment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticlecomment";
	}
	
	[DataContract, EntityLogicalName("kbarticletemplate")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class KbArticleTemplate : Entity
	{
		
		public KbArticleTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "kbarticletemplate";
	}
	
	[DataContract, EntityLogicalName("knowledgebaserecord")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class KnowledgeBaseRecord : Entity
	{
		
		public KnowledgeBaseRecord() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "knowledgebaserecord";
	}
	
	[DataContract, EntityLogicalName("lead")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Lead : Entity
	{
		
		public Lead() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "lead";
	}
	
	[DataContract, EntityLogicalName("leadaddress")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class LeadAddress : Entity
	{
		
		public LeadAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "leadaddress";
	}
	
	[DataContract, EntityLogicalName("leadproduct")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class LeadProduct : Entity
	{
		
		public LeadProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "leadproduct";
	}
	
	[DataContract, EntityLogicalName("letter")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Letter : Entity
	{
		
		public Letter() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "letter";
	}
	
	[DataContract, EntityLogicalName("license")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class License : Entity
	{
		
		public License() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "license";
	}
	
	[DataContract, EntityLogicalName("list")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class List : Entity
	{
		
		public List() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "list";
	}
	
	[DataContract, EntityLogicalName("listmember")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ListMember : Entity
	{
		
		public ListMember() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "listmember";
	}
	
	[DataContract, EntityLogicalName("lookupmapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class LookUpMapping : Entity
	{
		
		public LookUpMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "lookupmapping";
	}
	
	[DataContract, EntityLogicalName("mailmergetemplate")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class MailMergeTemplate : Entity
	{
		
		public MailMergeTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "mailmergetemplate";
	}
	
	[DataContract, EntityLogicalName("mailbox")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Mailbox : Entity
	{
		
		public Mailbox() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "mailbox";
	}
	
	[DataContract, EntityLogicalName("metric")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Metric : Entity
	{
		
		public Metric() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "metric";
	}
	
	[DataContract, EntityLogicalName("opportunity")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Opportunity : Entity
	{
		
		public Opportunity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunity";
	}
	
	[DataContract, EntityLogicalName("opportunityclose")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class OpportunityClose : Entity
	{
		
		public OpportunityClose() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunityclose";
	}
	
	[DataContract, EntityLogicalName("opportunityproduct")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class OpportunityProduct : Entity
	{
		
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "opportunityproduct";
	}
	
	[DataContract, EntityLogicalName("orderclose")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class OrderClose : Entity
	{
		
		public OrderClose() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "orderclose";
	}
	
	[DataContract, EntityLogicalName("organization")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Organization : Entity
	{
		
		public Organization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "organization";
	}
	
	[DataContract, EntityLogicalName("ownermapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class OwnerMapping : Entity
	{
		
		public OwnerMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ownermapping";
	}
	
	[DataContract, EntityLogicalName("phonecall")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PhoneCall : Entity
	{
		
		public PhoneCall() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "phonecall";
	}
	
	[DataContract, EntityLogicalName("picklistmapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PickListMapping : Entity
	{
		
		public PickListMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "picklistmapping";
	}
	
	[DataContract, EntityLogicalName("pluginassembly")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PluginAssembly : Entity
	{
		
		public PluginAssembly() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "pluginassembly";
	}
	
	[DataContract, EntityLogicalName("plugintype")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PluginType : Entity
	{
		
		public PluginType() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "plugintype";
	}
	
	[DataContract, EntityLogicalName("plugintypestatistic")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PluginTypeStatistic : Entity
	{
		
		public PluginTypeStatistic() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "plugintypestatistic";
	}
	
	[DataContract, EntityLogicalName("position")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Position : Entity
	{
		
		public Position() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "position";
	}
	
	[DataContract, EntityLogicalName("pricelevel")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PriceLevel : Entity
	{
		
		public PriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "pricelevel";
	}
	
	[DataContract, EntityLogicalName("principalentitymap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PrincipalEntityMap : Entity
	{
		
		public PrincipalEntityMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "principalentitymap";
	}
	
	[DataContract, EntityLogicalName("privilege")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Privilege : Entity
	{
		
		public Privilege() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "privilege";
	}
	
	[DataContract, EntityLogicalName("processsession")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ProcessSession : Entity
	{
		
		public ProcessSession() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "processsession";
	}
	
	[DataContract, EntityLogicalName("product")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Product : Entity
	{
		
		public Product() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "product";
	}
	
	[DataContract, EntityLogicalName("productassociation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ProductAssociation : Entity
	{
		
		public ProductAssociation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "productassociation";
	}
	
	[DataContract, EntityLogicalName("productpricelevel")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ProductPriceLevel : Entity
	{
		
		public ProductPriceLevel() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "productpricelevel";
	}
	
	[DataContract, EntityLogicalName("productsalesliterature")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ProductSalesLiterature : Entity
	{
		
		public ProductSalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "productsalesliterature";
	}
	
	[DataContract, EntityLogicalName("productsubstitute")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ProductSubstitute : Entity
	{
		
		public ProductSubstitute() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "productsubstitute";
	}
	
	[DataContract, EntityLogicalName("publisher")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Publisher : Entity
	{
		
		public Publisher() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "publisher";
	}
	
	[DataContract, EntityLogicalName("publisheraddress")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class PublisherAddress : Entity
	{
		
		public PublisherAddress() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "publisheraddress";
	}
	
	[DataContract, EntityLogicalName("queue")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Queue : Entity
	{
		
		public Queue() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "queue";
	}
	
	[DataContract, EntityLogicalName("queueitem")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class QueueItem : Entity
	{
		
		public QueueItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "queueitem";
	}
	
	[DataContract, EntityLogicalName("quote")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Quote : Entity
	{
		
		public Quote() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quote";
	}
	
	[DataContract, EntityLogicalName("quoteclose")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class QuoteClose : Entity
	{
		
		public QuoteClose() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quoteclose";
	}
	
	[DataContract, EntityLogicalName("quotedetail")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class QuoteDetail : Entity
	{
		
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "quotedetail";
	}
	
	[DataContract, EntityLogicalName("recurringappointmentmaster")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RecurringAppointmentMaster : Entity
	{
		
		public RecurringAppointmentMaster() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "recurringappointmentmaster";
	}
	
	[DataContract, EntityLogicalName("relationshiprole")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RelationshipRole : Entity
	{
		
		public RelationshipRole() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "relationshiprole";
	}
	
	[DataContract, EntityLogicalName("relationshiprolemap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RelationshipRoleMap : Entity
	{
		
		public RelationshipRoleMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "relationshiprolemap";
	}
	
	[DataContract, EntityLogicalName("report")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Report : Entity
	{
		
		public Report() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "report";
	}
	
	[DataContract, EntityLogicalName("reportcategory")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ReportCategory : Entity
	{
		
		public ReportCategory() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportcategory";
	}
	
	[DataContract, EntityLogicalName("reportentity")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ReportEntity : Entity
	{
		
		public ReportEntity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportentity";
	}
	
	[DataContract, EntityLogicalName("reportlink")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ReportLink : Entity
	{
		
		public ReportLink() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportlink";
	}
	
	[DataContract, EntityLogicalName("reportvisibility")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ReportVisibility : Entity
	{
		
		public ReportVisibility() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "reportvisibility";
	}
	
	[DataContract, EntityLogicalName("resource")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Resource : Entity
	{
		
		public Resource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "resource";
	}
	
	[DataContract, EntityLogicalName("resourcegroup")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ResourceGroup : Entity
	{
		
		public ResourceGroup() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "resourcegroup";
	}
	
	[DataContract, EntityLogicalName("resourcespec")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ResourceSpec : Entity
	{
		
		public ResourceSpec() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "resourcespec";
	}
	
	[DataContract, EntityLogicalName("ribboncustomization")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RibbonCustomization : Entity
	{
		
		public RibbonCustomization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "ribboncustomization";
	}
	
	[DataContract, EntityLogicalName("role")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Role : Entity
	{
		
		public Role() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "role";
	}
	
	[DataContract, EntityLogicalName("rollupfield")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RollupField : Entity
	{
		
		public RollupField() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "rollupfield";
	}
	
	[DataContract, EntityLogicalName("routingrule")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RoutingRule : Entity
	{
		
		public RoutingRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "routingrule";
	}
	
	[DataContract, EntityLogicalName("routingruleitem")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class RoutingRuleItem : Entity
	{
		
		public RoutingRuleItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "routingruleitem";
	}
	
	[DataContract, EntityLogicalName("sla")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SLA : Entity
	{
		
		public SLA() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sla";
	}
	
	[DataContract, EntityLogicalName("salesliterature")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SalesLiterature : Entity
	{
		
		public SalesLiterature() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesliterature";
	}
	
	[DataContract, EntityLogicalName("salesliteratureitem")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SalesLiteratureItem : Entity
	{
		
		public SalesLiteratureItem() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesliteratureitem";
	}
	
	[DataContract, EntityLogicalName("salesorder")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SalesOrder : Entity
	{
		
		public SalesOrder() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesorder";
	}
	
	[DataContract, EntityLogicalName("salesorderdetail")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SalesOrderDetail : Entity
	{
		
		public SalesOrderDetail() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "salesorderdetail";
	}
	
	[DataContract, EntityLogicalName("savedquery")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SavedQuery : Entity
	{
		
		public SavedQuery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "savedquery";
	}
	
	[DataContract, EntityLogicalName("savedqueryvisualization")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SavedQueryVisualization : Entity
	{
		
		public SavedQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "savedqueryvisualization";
	}
	
	[DataContract, EntityLogicalName("sdkmessage")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessage : Entity
	{
		
		public SdkMessage() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessage";
	}
	
	[DataContract, EntityLogicalName("sdkmessagefilter")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageFilter : Entity
	{
		
		public SdkMessageFilter() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagefilter";
	}
	
	[DataContract, EntityLogicalName("sdkmessagepair")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessagePair : Entity
	{
		
		public SdkMessagePair() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagepair";
	}
	
	[DataContract, EntityLogicalName("sdkmessageprocessingstep")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageProcessingStep : Entity
	{
		
		public SdkMessageProcessingStep() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstep";
	}
	
	[DataContract, EntityLogicalName("sdkmessageprocessingstepimage")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageProcessingStepImage : Entity
	{
		
		public SdkMessageProcessingStepImage() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstepimage";
	}
	
	[DataContract, EntityLogicalName("sdkmessageprocessingstepsecureconfig")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageProcessingStepSecureConfig : Entity
	{
		
		public SdkMessageProcessingStepSecureConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageprocessingstepsecureconfig";
	}
	
	[DataContract, EntityLogicalName("sdkmessagerequest")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageRequest : Entity
	{
		
		public SdkMessageRequest() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagerequest";
	}
	
	[DataContract, EntityLogicalName("sdkmessagerequestfield")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageRequestField : Entity
	{
		
		public SdkMessageRequestField() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessagerequestfield";
	}
	
	[DataContract, EntityLogicalName("sdkmessageresponse")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageResponse : Entity
	{
		
		public SdkMessageResponse() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageresponse";
	}
	
	[DataContract, EntityLogicalName("sdkmessageresponsefield")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SdkMessageResponseField : Entity
	{
		
		public SdkMessageResponseField() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sdkmessageresponsefield";
	}
	
	[DataContract, EntityLogicalName("service")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Service : Entity
	{
		
		public Service() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "service";
	}
	
	[DataContract, EntityLogicalName("serviceappointment")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ServiceAppointment : Entity
	{
		
		public ServiceAppointment() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "serviceappointment";
	}
	
	[DataContract, EntityLogicalName("serviceendpoint")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class ServiceEndpoint : Entity
	{
		
		public ServiceEndpoint() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "serviceendpoint";
	}
	
	[DataContract, EntityLogicalName("sharepointdocumentlocation")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SharePointDocumentLocation : Entity
	{
		
		public SharePointDocumentLocation() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sharepointdocumentlocation";
	}
	
	[DataContract, EntityLogicalName("sharepointsite")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SharePointSite : Entity
	{
		
		public SharePointSite() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sharepointsite";
	}
	
	[DataContract, EntityLogicalName("site")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Site : Entity
	{
		
		public Site() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "site";
	}
	
	[DataContract, EntityLogicalName("sitemap")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SiteMap : Entity
	{
		
		public SiteMap() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "sitemap";
	}
	
	[DataContract, EntityLogicalName("socialactivity")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SocialActivity : Entity
	{
		
		public SocialActivity() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "socialactivity";
	}
	
	[DataContract, EntityLogicalName("socialprofile")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SocialProfile : Entity
	{
		
		public SocialProfile() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "socialprofile";
	}
	
	[DataContract, EntityLogicalName("solution")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Solution : Entity
	{
		
		public Solution() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "solution";
	}
	
	[DataContract, EntityLogicalName("solutioncomponent")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SolutionComponent : Entity
	{
		
		public SolutionComponent() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "solutioncomponent";
	}
	
	[DataContract, EntityLogicalName("subject")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Subject : Entity
	{
		
		public Subject() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "subject";
	}
	
	[DataContract, EntityLogicalName("subscriptionmanuallytrackedobject")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class SubscriptionManuallyTrackedObject : Entity
	{
		
		public SubscriptionManuallyTrackedObject() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "subscriptionmanuallytrackedobject";
	}
	
	[DataContract, EntityLogicalName("task")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Task : Entity
	{
		
		public Task() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "task";
	}
	
	[DataContract, EntityLogicalName("team")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Team : Entity
	{
		
		public Team() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "team";
	}
	
	[DataContract, EntityLogicalName("teammembership")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TeamMembership : Entity
	{
		
		public TeamMembership() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "teammembership";
	}
	
	[DataContract, EntityLogicalName("teamtemplate")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TeamTemplate : Entity
	{
		
		public TeamTemplate() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "teamtemplate";
	}
	
	[DataContract, EntityLogicalName("template")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Template : Entity
	{
		
		public Template() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "template";
	}
	
	[DataContract, EntityLogicalName("territory")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Territory : Entity
	{
		
		public Territory() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "territory";
	}
	
	[DataContract, EntityLogicalName("theme")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Theme : Entity
	{
		
		public Theme() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "theme";
	}
	
	[DataContract, EntityLogicalName("timezonedefinition")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TimeZoneDefinition : Entity
	{
		
		public TimeZoneDefinition() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonedefinition";
	}
	
	[DataContract, EntityLogicalName("timezonelocalizedname")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TimeZoneLocalizedName : Entity
	{
		
		public TimeZoneLocalizedName() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonelocalizedname";
	}
	
	[DataContract, EntityLogicalName("timezonerule")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TimeZoneRule : Entity
	{
		
		public TimeZoneRule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "timezonerule";
	}
	
	[DataContract, EntityLogicalName("tracelog")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TraceLog : Entity
	{
		
		public TraceLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "tracelog";
	}
	
	[DataContract, EntityLogicalName("transactioncurrency")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TransactionCurrency : Entity
	{
		
		public TransactionCurrency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "transactioncurrency";
	}
	
	[DataContract, EntityLogicalName("transformationmapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TransformationMapping : Entity
	{
		
		public TransformationMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "transformationmapping";
	}
	
	[DataContract, EntityLogicalName("transformationparametermapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class TransformationParameterMapping : Entity
	{
		
		public TransformationParameterMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "transformationparametermapping";
	}
	
	[DataContract, EntityLogicalName("uom")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UoM : Entity
	{
		
		public UoM() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "uom";
	}
	
	[DataContract, EntityLogicalName("uomschedule")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UoMSchedule : Entity
	{
		
		public UoMSchedule() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "uomschedule";
	}
	
	[DataContract, EntityLogicalName("userentityuisettings")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UserEntityUISettings : Entity
	{
		
		public UserEntityUISettings() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userentityuisettings";
	}
	
	[DataContract, EntityLogicalName("userform")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UserForm : Entity
	{
		
		public UserForm() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userform";
	}
	
	[DataContract, EntityLogicalName("usermapping")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UserMapping : Entity
	{
		
		public UserMapping() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "usermapping";
	}
	
	[DataContract, EntityLogicalName("userquery")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UserQuery : Entity
	{
		
		public UserQuery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userquery";
	}
	
	[DataContract, EntityLogicalName("userqueryvisualization")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class UserQueryVisualization : Entity
	{
		
		public UserQueryVisualization() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "userqueryvisualization";
	}
	
	[DataContract, EntityLogicalName("webresource")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class WebResource : Entity
	{
		
		public WebResource() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "webresource";
	}
	
	[DataContract, EntityLogicalName("workflow")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class Workflow : Entity
	{
		
		public Workflow() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflow";
	}
	
	[DataContract, EntityLogicalName("workflowdependency")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class WorkflowDependency : Entity
	{
		
		public WorkflowDependency() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflowdependency";
	}
	
	[DataContract, EntityLogicalName("workflowlog")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class WorkflowLog : Entity
	{
		
		public WorkflowLog() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "workflowlog";
	}
	
	[DataContract, EntityLogicalName("msdyn_postalbum")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class msdyn_PostAlbum : Entity
	{
		
		public msdyn_PostAlbum() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "msdyn_postalbum";
	}
	
	[DataContract, EntityLogicalName("msdyn_postconfig")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class msdyn_PostConfig : Entity
	{
		
		public msdyn_PostConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "msdyn_postconfig";
	}
	
	[DataContract, EntityLogicalName("msdyn_postruleconfig")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class msdyn_PostRuleConfig : Entity
	{
		
		public msdyn_PostRuleConfig() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "msdyn_postruleconfig";
	}
	
	[DataContract, EntityLogicalName("msdyn_wallsavedquery")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class msdyn_wallsavedquery : Entity
	{
		
		public msdyn_wallsavedquery() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "msdyn_wallsavedquery";
	}
	
	[DataContract, EntityLogicalName("msdyn_wallsavedqueryusersettings")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class msdyn_wallsavedqueryusersettings : Entity
	{
		
		public msdyn_wallsavedqueryusersettings() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "msdyn_wallsavedqueryusersettings";
	}
	
	[DataContract, EntityLogicalName("tc_configuration")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class tc_configuration : Entity
	{
		
		public tc_configuration() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "tc_configuration";
	}
	
	[DataContract, EntityLogicalName("tc_pdfrequest")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class tc_pdfrequest : Entity
	{
		
		public tc_pdfrequest() : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "tc_pdfrequest";
	}
}
#pragma warning restore CS1591
