/*
 * Models one PRODUCTS record as an abstract business object over BusinessModelLogging, with each
 * property forwarding its get and set to the same-named member of base.PropertyObject and adding
 * no checks. The type carries two identifier fields, the int? PRODUCTS_ID and a decimal? ID. Only
 * PRODUCTS_ID serves as the key for KeyID, Exists, Select and Delete. Constructors pass a DataRow,
 * Transaction or outer model to the base, and the certificate-bearing service client comes from
 * the CreateServerClientWithCertficate override.
 */
namespace SuperMap.RealEstate.HighWay.Storage.References
{
	using System;
	using System.Data;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.HighWay.Storage.Interface;
	using SuperMap.RealEstate.NetworkDeployed;
	
	public abstract class PRODUCTS : BusinessModelLogging<SuperMap.RealEstate.HighWay.Storage.Model.PRODUCTS, ServiceClient, SuperMap.RealEstate.HighWay.Storage.Interface.TableSchema_PRODUCTS >, IPRODUCTS
	{
		public PRODUCTS()
		{
		}

		public PRODUCTS(IBusinessModel outer)
			:base(outer)
		{
		}
		
		public PRODUCTS(Transaction transaction)
			:base(transaction)
		{
		}
		
		/// <summary>
		/// Fills the model from a DataRow through the base; the overloads that also take an outer
		/// model or a Transaction forward those as well.
		/// </summary>
		public PRODUCTS(DataRow dataRow)
			:base(dataRow)
		{
		}
		
		public PRODUCTS(DataRow dataRow, IBusinessModel outer)
			:base(dataRow, outer)
		{
		}
		
		public PRODUCTS(DataRow dataRow, Transaction transaction)
			:base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Constructs a new ServiceClient every time and sets the NetworkDeployedHelper certificate
		/// as its client credential. It then replaces the endpoint address with the one that helper
		/// returns for the client's configured endpoint; the address depends on that endpoint, so
		/// the client is built first.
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
				// Based on PRODUCTS_ID, not ID: a null PRODUCTS_ID gives an empty string and 300
				// gives "300", whatever ID holds.
				return !base.PropertyObject.PRODUCTS_ID.HasValue ? string.Empty : base.PropertyObject.PRODUCTS_ID.Value.ToString();
			} 
		}		
		public string PRODUCTS_ID_Encrypt 
		{
			get
			{
				return base.PropertyObject.PRODUCTS_ID_Encrypt;
			}
			set
			{
				base.PropertyObject.PRODUCTS_ID_Encrypt=value;
			}
	    }
		
		public int? PRODUCTS_ID 
		{
			get
			{
				return base.PropertyObject.PRODUCTS_ID;
			}
			set
			{
				base.PropertyObject.PRODUCTS_ID=value;
			}
	    }

		/// <summary>
		/// A decimal? value separate from the key; changing it does not change KeyID or the value
		/// that Exists, Select and Delete pass to the base.
		/// </summary>
		public decimal? ID 
		{
			get
			{
				return base.PropertyObject.ID;
			}
			set
			{
				base.PropertyObject.ID=value;
			}
	    }

		/// <summary>
		/// Reference values such as SHOPID, CATEGORYID, TYPEID and BRANDID are decimal? rather than
		/// int?, and this class passes them through as given.
		/// </summary>
		public decimal? SHOPID 
		{
			get
			{
				return base.PropertyObject.SHOPID;
			}
			set
			{
				base.PropertyObject.SHOPID=value;
			}
	    }

		public decimal? CATEGORYID 
		{
			get
			{
				return base.PropertyObject.CATEGORYID;
			}
			set
			{
				base.PropertyObject.CATEGORYID=value;
			}
	    }

		public string CATEGORYPATH 
		{
			get
			{
				return base.PropertyObject.CATEGORYPATH;
			}
			set
			{
				base.PropertyObject.CATEGORYPATH=value;
			}
	    }

		public decimal? TYPEID 
		{
			get
			{
				return base.PropertyObject.TYPEID;
			}
			set
			{
				base.PropertyObject.TYPEID=value;
			}
	    }

		public decimal? BRANDID 
		{
			get
			{
				return base.PropertyObject.BRANDID;
			}
			set
			{
				base.PropertyObject.BRANDID=value;
			}
	    }

		public string PRODUCTNAME 
		{
			get
			{
				return base.PropertyObject.PRODUCTNAME;
			}
			set
			{
				base.PropertyObject.PRODUCTNAME=value;
			}
	    }

		public string PRODUCTCODE 
		{
			get
			{
				return base.PropertyObject.PRODUCTCODE;
			}
			set
			{
				base.PropertyObject.PRODUCTCODE=value;
			}
	    }

		public string SHORTDESCRIPTION 
		{
			get
			{
				return base.PropertyObject.SHORTDESCRIPTION;
			}
			set
			{
				base.PropertyObject.SHORTDESCRIPTION=value;
			}
	    }

		/// <summary>
		/// The status fields here are long?, while EDITSTATUS and HASSKU are int?; the class
		/// interprets no codes, so values are stored as given.
		/// </summary>
		public long? SALESTATUS 
		{
			get
			{
				return base.PropertyObject.SALESTATUS;
			}
			set
			{
				base.PropertyObject.SALESTATUS=value;
			}
	    }

		public long? AUDITSTATUS 
		{
			get
			{
				return base.PropertyObject.AUDITSTATUS;
			}
			set
			{
				base.PropertyObject.AUDITSTATUS=value;
			}
	    }

		public DateTime? ADDEDDATE 
		{
			get
			{
				return base.PropertyObject.ADDEDDATE;
			}
			set
			{
				base.PropertyObject.ADDEDDATE=value;
			}
	    }

		public decimal? DISPLAYSEQUENCE 
		{
			get
			{
				return base.PropertyObject.DISPLAYSEQUENCE;
			}
			set
			{
				base.PropertyObject.DISPLAYSEQUENCE=value;
			}
	    }

		public string IMAGEPATH 
		{
			get
			{
				return base.PropertyObject.IMAGEPATH;
			}
			set
			{
				base.PropertyObject.IMAGEPATH=value;
			}
	    }

		public Double? MARKETPRICE 
		{
			get
			{
				return base.PropertyObject.MARKETPRICE;
			}
			set
			{
				base.PropertyObject.MARKETPRICE=value;
			}
	    }

		/// <summary>
		/// No relation between MINSALEPRICE and MARKETPRICE is checked, and either may be null.
		/// </summary>
		public Double? MINSALEPRICE 
		{
			get
			{
				return base.PropertyObject.MINSALEPRICE;
			}
			set
			{
				base.PropertyObject.MINSALEPRICE=value;
			}
	    }

		public int? HASSKU 
		{
			get
			{
				return base.PropertyObject.HASSKU;
			}
			set
			{
				base.PropertyObject.HASSKU=value;
			}
	    }

		public decimal? VISTICOUNTS 
		{
			get
			{
				return base.PropertyObject.VISTICOUNTS;
			}
			set
			{
				base.PropertyObject.VISTICOUNTS=value;
			}
	    }

		public decimal? SALECOUNTS 
		{
			get
			{
				return base.PropertyObject.SALECOUNTS;
			}
			set
			{
				base.PropertyObject.SALECOUNTS=value;
			}
	    }

		public decimal? FREIGHTTEMPLATEID 
		{
			get
			{
				return base.PropertyObject.FREIGHTTEMPLATEID;
			}
			set
			{
				base.PropertyObject.FREIGHTTEMPLATEID=value;
			}
	    }

		public Double? WEIGHT 
		{
			get
			{
				return base.PropertyObject.WEIGHT;
			}
			set
			{
				base.PropertyObject.WEIGHT=value;
			}
	    }

		public Double? VOLUME 
		{
			get
			{
				return base.PropertyObject.VOLUME;
			}
			set
			{
				base.PropertyObject.VOLUME=value;
			}
	    }

		public long? QUANTITY 
		{
			get
			{
				return base.PropertyObject.QUANTITY;
			}
			set
			{
				base.PropertyObject.QUANTITY=value;
			}
	    }

		public string MEASUREUNIT 
		{
			get
			{
				return base.PropertyObject.MEASUREUNIT;
			}
			set
			{
				base.PropertyObject.MEASUREUNIT=value;
			}
	    }

		public int? EDITSTATUS 
		{
			get
			{
				return base.PropertyObject.EDITSTATUS;
			}
			set
			{
				base.PropertyObject.EDITSTATUS=value;
			}
	    }

		public decimal? COMMODITY_ID 
		{
			get
			{
				return base.PropertyObject.COMMODITY_ID;
			}
			set
			{
				base.PropertyObject.COMMODITY_ID=value;
			}
	    }

		public string BARCODE 
		{
			get
			{
				return base.PropertyObject.BARCODE;
			}
			set
			{
				base.PropertyObject.BARCODE=value;
			}
	    }
		public bool Exists()
		{
			// PRODUCTS_ID must hold a value, since .Value on null throws
			// InvalidOperationException; the int is boxed as ValueType for the base Exists
			// overload.
			return base.Exists((ValueType)PRODUCTS_ID.Value);
		}
		public override bool Select()
		{
			// Passes PRODUCTS_ID, boxed, to the base Select overload and returns its bool
			// unchanged; a null key throws first.
			return base.Select((ValueType)PRODUCTS_ID.Value);
		}
		public override void Delete()
		{
			// Reaches the inherited key-taking Delete rather than this override, so there is no
			// recursion; a null key throws before that call.
			Delete((ValueType)PRODUCTS_ID.Value);
		}
		#region Override
		#endregion 
	}
}
