/*
 * Holds the repeated AcceptedTemporaryAbsence elements of one list for JAXB field binding, and
 * makes the object serializable both as a Java object and through .NET ISerializable. There is no
 * setter, so callers fill the list by adding to what getAcceptedTemporaryAbsences returns, and
 * that list is created lazily on first access. Both serialization paths hand the whole object to
 * the IKVM runtime serializer.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.fenlafen.velsavia.dorratec_ewzcfin.schemas.v1
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(propOrder = new string[] { "acceptedTemporaryAbsences" }, name = "AcceptedTemporaryAbsenceListType")]
	public class AcceptedTemporaryAbsenceListType : object, ISerializable, java.io.Serializable.__Interface
	{
		[LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		[Signature("()Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
		public virtual java.util.List getAcceptedTemporaryAbsences()
		{
			// A freshly constructed instance has a null field, so this check makes it return an
			// empty, writable ArrayList instead of null. Every later call returns that same list,
			// so additions made by a caller stay in the object.
			if (acceptedTemporaryAbsences == null)
			{
				acceptedTemporaryAbsences = new java.util.ArrayList();
			}
			return acceptedTemporaryAbsences;
		}

		[LineNumberTable(47)]
		public AcceptedTemporaryAbsenceListType()
		{
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(AcceptedTemporaryAbsenceListType i)
		{
			return new java.io.Serializable(i);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, __info);
		}

		void ISerializable.GetObjectData(SerializationInfo __info, StreamingContext __context)
		{
			GetObjectData(__info, __context);
		}

		[HideFromJava]
		protected AcceptedTemporaryAbsenceListType(SerializationInfo __info, StreamingContext __context)
		{
			global::ikvm.@internal.Serialization.readObject(this, __info);
		}

		[XmlElement(name = "AcceptedTemporaryAbsence", required = true)]
		[Signature("Ljava/util/List<Lbe/fenlafen/velsavia/dorratec_ewzcfin/schemas/v1/AcceptedTemporaryAbsenceType;>;")]
		protected internal global::java.util.List acceptedTemporaryAbsences;

		private const long serialVersionUID = 1L;
	}
}
