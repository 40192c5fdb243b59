/*
 * Models one PAYMENTCONFIRMDETAIL record as an abstract business object over BusinessModelLogging;
 * each property simply reads or writes the same-named member of base.PropertyObject. Its fields
 * mirror a subset of PAYMENTCONFIRM, including a PAYMENTCONFIRM_ID with the same name and type as
 * that class's key. Its own key is PAYMENTCONFIRMDETAIL_ID. KeyID, Exists, Select and Delete all
 * go through that key, and the last three need it to be non-null.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	public abstract class PAYMENTCONFIRMDETAIL : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRMDETAIL, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_PAYMENTCONFIRMDETAIL >, IPAYMENTCONFIRMDETAIL
	{
		public PAYMENTCONFIRMDETAIL()
		{
		}

		public PAYMENTCONFIRMDETAIL(IBusinessModel outer)
			:base(outer)
		{
		}
		
		public PAYMENTCONFIRMDETAIL(Transaction transaction)
			:base(transaction)
		{
		}
		
		public PAYMENTCONFIRMDETAIL(DataRow dataRow)
			:base(dataRow)
		{
		}
		
		public PAYMENTCONFIRMDETAIL(DataRow dataRow, IBusinessModel outer)
			:base(dataRow, outer)
		{
		}
		
		public PAYMENTCONFIRMDETAIL(DataRow dataRow, Transaction transaction)
			:base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Each call yields a new ServiceClient whose client certificate comes from
		/// NetworkDeployedHelper and whose endpoint address is recomputed from the endpoint the
		/// client was constructed with.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient serverClient=new ServiceClient();
			serverClient.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			serverClient.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
			return serverClient;
		}

		 public override string KeyID 
		 { 
			get
			{
				// Gives an empty string for a null key and the number's text otherwise; for
				// example, 1005 becomes "1005".
				return !base.PropertyObject.PAYMENTCONFIRMDETAIL_ID.HasValue ? string.Empty : base.PropertyObject.PAYMENTCONFIRMDETAIL_ID.Value.ToString();
			} 
		}		
		public string PAYMENTCONFIRMDETAIL_ID_Encrypt 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRMDETAIL_ID_Encrypt;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRMDETAIL_ID_Encrypt=value;
			}
	    }
		
		public int? PAYMENTCONFIRMDETAIL_ID 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRMDETAIL_ID;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRMDETAIL_ID=value;
			}
	    }

		/// <summary>
		/// Has the same name and type as the PAYMENTCONFIRM key, but this class neither sets nor
		/// validates any link to such a record; it is a plain stored value.
		/// </summary>
		public int? PAYMENTCONFIRM_ID 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRM_ID;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRM_ID=value;
			}
	    }

		public int? BUSINESS_MONTH 
		{
			get
			{
				return base.PropertyObject.BUSINESS_MONTH;
			}
			set
			{
				base.PropertyObject.BUSINESS_MONTH=value;
			}
	    }

		public Double? FACT_PAYMENT 
		{
			get
			{
				return base.PropertyObject.FACT_PAYMENT;
			}
			set
			{
				base.PropertyObject.FACT_PAYMENT=value;
			}
	    }

		public DateTime? PAYMENT_DATE 
		{
			get
			{
				return base.PropertyObject.PAYMENT_DATE;
			}
			set
			{
				base.PropertyObject.PAYMENT_DATE=value;
			}
	    }

		public Double? WATER_FEES 
		{
			get
			{
				return base.PropertyObject.WATER_FEES;
			}
			set
			{
				base.PropertyObject.WATER_FEES=value;
			}
	    }

		public Double? ELECTRICITY_FEES 
		{
			get
			{
				return base.PropertyObject.ELECTRICITY_FEES;
			}
			set
			{
				base.PropertyObject.ELECTRICITY_FEES=value;
			}
	    }

		public int? STAFF_ID 
		{
			get
			{
				return base.PropertyObject.STAFF_ID;
			}
			set
			{
				base.PropertyObject.STAFF_ID=value;
			}
	    }

		public string STAFF_NAME 
		{
			get
			{
				return base.PropertyObject.STAFF_NAME;
			}
			set
			{
				base.PropertyObject.STAFF_NAME=value;
			}
	    }

		public DateTime? CONFIRM_DATE 
		{
			get
			{
				return base.PropertyObject.CONFIRM_DATE;
			}
			set
			{
				base.PropertyObject.CONFIRM_DATE=value;
			}
	    }

		public string PAYMENT_COMPANY 
		{
			get
			{
				return base.PropertyObject.PAYMENT_COMPANY;
			}
			set
			{
				base.PropertyObject.PAYMENT_COMPANY=value;
			}
	    }

		/// <summary>
		/// These two keep the PAYMENTCONFIRM_ prefix in this detail class and map to the
		/// PropertyObject members with exactly those names.
		/// </summary>
		public Int16? PAYMENTCONFIRM_VALID 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRM_VALID;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRM_VALID=value;
			}
	    }

		public string PAYMENTCONFIRM_DESC 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRM_DESC;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRM_DESC=value;
			}
	    }
		public bool Exists()
		{
			// Requires PAYMENTCONFIRMDETAIL_ID to be set, since .Value on a null key throws
			// InvalidOperationException; the cast boxes the int for the base overload.
			return base.Exists((ValueType)PAYMENTCONFIRMDETAIL_ID.Value);
		}
		public override bool Select()
		{
			return base.Select((ValueType)PAYMENTCONFIRMDETAIL_ID.Value);
		}
		public override void Delete()
		{
			// Forwards to the inherited key-taking Delete rather than this override; a null key
			// throws before the base Delete is reached.
			Delete((ValueType)PAYMENTCONFIRMDETAIL_ID.Value);
		}
		#region Override
		#endregion 
	}
}
