/*
 * Models one PAYMENTCONFIRM record as an abstract business object over BusinessModelLogging, with
 * every property a pass-through get/set on the same-named member of base.PropertyObject. Amounts,
 * balances and fees are Double?, identifiers are int? and PAYMENTCONFIRM_VALID is an Int16?. Any
 * of them may be null, and this class neither checks nor defaults them. PAYMENTCONFIRM_ID is the
 * key: KeyID turns it into text, while Exists, Select and Delete need it to hold a value.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	public abstract class PAYMENTCONFIRM : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.PAYMENTCONFIRM, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_PAYMENTCONFIRM >, IPAYMENTCONFIRM
	{
		public PAYMENTCONFIRM()
		{
		}

		public PAYMENTCONFIRM(IBusinessModel outer)
			:base(outer)
		{
		}
		
		public PAYMENTCONFIRM(Transaction transaction)
			:base(transaction)
		{
		}
		
		public PAYMENTCONFIRM(DataRow dataRow)
			:base(dataRow)
		{
		}
		
		public PAYMENTCONFIRM(DataRow dataRow, IBusinessModel outer)
			:base(dataRow, outer)
		{
		}
		
		/// <summary>
		/// Loads the model from a DataRow inside the given Transaction; like the other
		/// constructors, it only forwards its arguments to the base.
		/// </summary>
		public PAYMENTCONFIRM(DataRow dataRow, Transaction transaction)
			:base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Returns a fresh ServiceClient on each call, carrying the NetworkDeployedHelper X509
		/// certificate, with its endpoint address replaced by the one NetworkDeployedHelper
		/// computes from the client's default endpoint.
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
				// Unlike Exists, Select and Delete, this tolerates a missing key and returns an
				// empty string; a key of 7 returns "7".
				return !base.PropertyObject.PAYMENTCONFIRM_ID.HasValue ? string.Empty : base.PropertyObject.PAYMENTCONFIRM_ID.Value.ToString();
			} 
		}		
		public string PAYMENTCONFIRM_ID_Encrypt 
		{
			get
			{
				return base.PropertyObject.PAYMENTCONFIRM_ID_Encrypt;
			}
			set
			{
				base.PropertyObject.PAYMENTCONFIRM_ID_Encrypt=value;
			}
	    }
		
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

		/// <summary>
		/// Holds a second int? identifier alongside the key; nothing here looks it up or checks
		/// what it refers to.
		/// </summary>
		public int? REVENUECONFIRM_ID 
		{
			get
			{
				return base.PropertyObject.REVENUECONFIRM_ID;
			}
			set
			{
				base.PropertyObject.REVENUECONFIRM_ID=value;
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

		/// <summary>
		/// Stored exactly as given: the class computes no balance from FACT_PAYMENT or the fees, so
		/// keeping them consistent is left to callers.
		/// </summary>
		public Double? CURRENT_BALANCE 
		{
			get
			{
				return base.PropertyObject.CURRENT_BALANCE;
			}
			set
			{
				base.PropertyObject.CURRENT_BALANCE=value;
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

		public Double? WATER_BLANCE 
		{
			get
			{
				return base.PropertyObject.WATER_BLANCE;
			}
			set
			{
				base.PropertyObject.WATER_BLANCE=value;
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

		public Double? ELECTRICITY_BLANCE 
		{
			get
			{
				return base.PropertyObject.ELECTRICITY_BLANCE;
			}
			set
			{
				base.PropertyObject.ELECTRICITY_BLANCE=value;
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
			// Unwraps PAYMENTCONFIRM_ID with .Value, so an unset key throws
			// InvalidOperationException; the ValueType cast boxes the int for the base overload.
			return base.Exists((ValueType)PAYMENTCONFIRM_ID.Value);
		}
		public override bool Select()
		{
			return base.Select((ValueType)PAYMENTCONFIRM_ID.Value);
		}
		public override void Delete()
		{
			// Calls the inherited Delete that takes a key rather than this parameterless override,
			// so it does not recurse.
			Delete((ValueType)PAYMENTCONFIRM_ID.Value);
		}
		#region Override
		#endregion 
	}
}
