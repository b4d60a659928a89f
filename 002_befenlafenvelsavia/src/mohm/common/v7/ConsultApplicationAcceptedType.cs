/*
 * Holds the result of an accepted consultation: a view of the application and its status history,
 * bound to XML by JAXB. With field access, the marshaller reads applicationView and historyStatus
 * directly and writes ApplicationView before HistoryStatus, as PropOrder lists them. Serialization
 * goes through the IKVM helpers in GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace be.fenlafen.velsavia.mohm.common.v7
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name="ConsultApplicationAcceptedType", PropOrder = new string[] {  "applicationView", "historyStatus" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class ConsultApplicationAcceptedType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{	
		private const long serialVersionUID = 1L;
		
		
		[XmlElement(Name="ApplicationView", Required=true)]
		protected internal ApplicationViewType applicationView;
		
		
		// Both elements are declared required in the schema, but the setters take any reference,
		// null included, and store it unchanged.
		[XmlElement(Name="HistoryStatus", Required=true)]
		protected internal StatusListType historyStatus;
		

#line 49
		// Leaves both fields null; JAXB needs this no-argument constructor to create the object
		// before it sets the fields.
		public ConsultApplicationAcceptedType()
#line 49
			: base()
#line 49
		{
			
#line 30
		}
		
		
#line 68
		public virtual ApplicationViewType getApplicationView()
#line 68
		{
			
#line 68
			return this.applicationView;
		}
		
		
#line 70
		public virtual void setApplicationView(ApplicationViewType value)
#line 70
		{
			
#line 70
			this.applicationView = value;
#line 70
		}
		
		
#line 92
		// Returns the list object itself, so changes made to it show in this instance.
		public virtual StatusListType getHistoryStatus()
#line 92
		{
			
#line 92
			return this.historyStatus;
		}
		
		
#line 94
		public virtual void setHistoryStatus(StatusListType value)
#line 94
		{
			
#line 94
			this.historyStatus = value;
#line 94
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		public static implicit operator global::java.io.Serializable(ConsultApplicationAcceptedType i)
		{
			return global::java.io.Serializable.Cast(i);
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
#line 1
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		// Forwards to the virtual GetObjectData so subclass overrides take part in .NET
		// serialization.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
#line 1
		protected ConsultApplicationAcceptedType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
#line 1
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

	}
}
