using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace OBDALIA.Xrm.PDFCreatorSample.Plugins.Entities
{
	/// <summary>
	/// 'HierarchySecurityConfiguration'.<br />
	/// 
	/// </summary>
	[DataContract, EntityLogicalName("hierarchysecurityconfiguration")]
	[GeneratedCode("CrmSvcUtil", "6.0.0000.0512")]
	public class HierarchySecurityConfiguration : Entity, INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		public HierarchySecurityConfiguration()  : 
				base(EntityLogicalName)
		{
		}
		
		public const string EntityLogicalName = "hierarchysecurityconfiguration";

		public const int EntityTypeCode = 9919;

		#region Attributes
		
		[AttributeLogicalName("entityname")]
		public string EntityName
		{
			get
			{
				return GetAttributeValue<string>("entityname");
			}
			set
			{
				OnPropertyChanging("EntityName");
				this.SetAttributeValue("entityname", value);
				OnPropertyChanged("EntityName");
			}
		}
		
		[AttributeLogicalName("hierarchysecuritymodelingsettingid")]
		public Guid? HierarchySecurityModelingSettingId
		{
			get
			{
				return GetAttributeValue<Guid?>("hierarchysecuritymodelingsettingid");
			}
			set
			{
				OnPropertyChanging("HierarchySecurityModelingSettingId");
				this.SetAttributeValue("hierarchysecuritymodelingsettingid", value);
				if (value != null)
					base.Id = value.Value;
				else
					base.Id = System.Guid.Empty;
				OnPropertyChanged("HierarchySecurityModelingSettingId");
			}
		}
		
		[AttributeLogicalName("hierarchysecuritymodelingsettingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				HierarchySecurityModelingSettingId = value;
			}
		}
		
		[AttributeLogicalName("objecttypecode")]
		public string ObjectTypeCode
		{
			get
			{
				return GetAttributeValue<string>("objecttypecode");
			}
			set
			{
				OnPropertyChanging("ObjectTypeCode");
				this.SetAttributeValue("objecttypecode", value);
				OnPropertyChanged("ObjectTypeCode");
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
			set
			{
				OnPropertyChanging("VersionNumber");
				this.SetAttributeValue("versionnumber", value);
				OnPropertyChanged("VersionNumber");
			}
		}
		
		
		#endregion

		#region INotifyPropertyChanging Members
		
		/// <summary>
		/// Occurs when a property value is changing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises the PropertyChanging event
		/// </summary>
		/// <param name="propertyName">Property name of the property whose value is changing.</param>
		private void OnPropertyChanging(String propertyName)
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(propertyName));
			}
		}
		#endregion
		
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event
		/// </summary>
		/// <param name="propertyName">Property name of the property whose value changed.</param>
		private void OnPropertyChanged(String propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion

	}
}
