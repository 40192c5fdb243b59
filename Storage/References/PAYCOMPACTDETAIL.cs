/*
 * Models one PAYCOMPACTDETAIL record as an abstract business object on top of
 * BusinessModelLogging, which is parameterised with its model, ServiceClient and table-schema
 * types. Every data property forwards its get and set to the same-named member of
 * base.PropertyObject and adds no checks. The constructors hand a DataRow, Transaction or outer
 * model straight to the base. PAYCOMPACTDETAIL_ID is the key that KeyID, Exists, Select and Delete
 * all read, so it must be set before the last three are called.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	public abstract class PAYCOMPACTDETAIL : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.PAYCOMPACTDETAIL, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_PAYCOMPACTDETAIL >, IPAYCOMPACTDETAIL
	{
		public PAYCOMPACTDETAIL()
		{
		}

		public PAYCOMPACTDETAIL(IBusinessModel outer)
			:base(outer)
		{
		}
		
		public PAYCOMPACTDETAIL(Transaction transaction)
			:base(transaction)
		{
		}
		
		public PAYCOMPACTDETAIL(DataRow dataRow)
			:base(dataRow)
		{
		}
		
		public PAYCOMPACTDETAIL(DataRow dataRow, IBusinessModel outer)
			:base(dataRow, outer)
		{
		}
		
		public PAYCOMPACTDETAIL(DataRow dataRow, Transaction transaction)
			:base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Builds a new ServiceClient on each call and gives it the X509 certificate from
		/// NetworkDeployedHelper as its client credential. It then overwrites the endpoint address
		/// with one computed from the client's own configured endpoint, which is why the client is
		/// created before the address is looked up.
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
				// A null key yields an empty string instead of throwing, so a model not yet given
				// an ID can still answer KeyID; an ID of 42 yields "42".
				return !base.PropertyObject.PAYCOMPACTDETAIL_ID.HasValue ? string.Empty : base.PropertyObject.PAYCOMPACTDETAIL_ID.Value.ToString();
			} 
		}		
		/// <summary>
		/// Kept apart from PAYCOMPACTDETAIL_ID: this class derives neither value from the other, so
		/// each must be set on its own.
		/// </summary>
		public string PAYCOMPACTDETAIL_ID_Encrypt 
		{
			get
			{
				return base.PropertyObject.PAYCOMPACTDETAIL_ID_Encrypt;
			}
			set
			{
				base.PropertyObject.PAYCOMPACTDETAIL_ID_Encrypt=value;
			}
	    }
		
		public int? PAYCOMPACTDETAIL_ID 
		{
			get
			{
				return base.PropertyObject.PAYCOMPACTDETAIL_ID;
			}
			set
			{
				base.PropertyObject.PAYCOMPACTDETAIL_ID=value;
			}
	    }

		public int? COMPACT_ID 
		{
			get
			{
				return base.PropertyObject.COMPACT_ID;
			}
			set
			{
				base.PropertyObject.COMPACT_ID=value;
			}
	    }

		public DateTime? PAYDATE 
		{
			get
			{
				return base.PropertyObject.PAYDATE;
			}
			set
			{
				base.PropertyObject.PAYDATE=value;
			}
	    }

		public Double? AMOUNT 
		{
			get
			{
				return base.PropertyObject.AMOUNT;
			}
			set
			{
				base.PropertyObject.AMOUNT=value;
			}
	    }

		public string TICKETDATE 
		{
			get
			{
				return base.PropertyObject.TICKETDATE;
			}
			set
			{
				base.PropertyObject.TICKETDATE=value;
			}
	    }

		public string TICKETCODE 
		{
			get
			{
				return base.PropertyObject.TICKETCODE;
			}
			set
			{
				base.PropertyObject.TICKETCODE=value;
			}
	    }

		public Double? LYBZJ 
		{
			get
			{
				return base.PropertyObject.LYBZJ;
			}
			set
			{
				base.PropertyObject.LYBZJ=value;
			}
	    }

		public DateTime? JNSJ 
		{
			get
			{
				return base.PropertyObject.JNSJ;
			}
			set
			{
				base.PropertyObject.JNSJ=value;
			}
	    }

		public Double? AQFXJ 
		{
			get
			{
				return base.PropertyObject.AQFXJ;
			}
			set
			{
				base.PropertyObject.AQFXJ=value;
			}
	    }

		public DateTime? AQFXJNSJ 
		{
			get
			{
				return base.PropertyObject.AQFXJNSJ;
			}
			set
			{
				base.PropertyObject.AQFXJNSJ=value;
			}
	    }

		public string WYZRYD 
		{
			get
			{
				return base.PropertyObject.WYZRYD;
			}
			set
			{
				base.PropertyObject.WYZRYD=value;
			}
	    }

		public string PAYCOMPACTDETAIL_DESC 
		{
			get
			{
				return base.PropertyObject.PAYCOMPACTDETAIL_DESC;
			}
			set
			{
				base.PropertyObject.PAYCOMPACTDETAIL_DESC=value;
			}
	    }
		/// <summary>
		/// Takes PAYCOMPACTDETAIL_ID.Value, so a null key throws InvalidOperationException before
		/// any lookup; the cast boxes the int as ValueType to reach the base overload that takes a
		/// key.
		/// </summary>
		public bool Exists()
		{
			return base.Exists((ValueType)PAYCOMPACTDETAIL_ID.Value);
		}
		public override bool Select()
		{
			return base.Select((ValueType)PAYCOMPACTDETAIL_ID.Value);
		}
		public override void Delete()
		{
			// Resolves to the inherited Delete overload that takes the boxed key rather than
			// recursing into this override; a null key throws here just as it does in Exists.
			Delete((ValueType)PAYCOMPACTDETAIL_ID.Value);
		}
		#region Override
		#endregion 
	}
}
