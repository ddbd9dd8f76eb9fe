/*
 * Declares four Int32-backed enums: severity and priority ranks, a feature mask whose members
 * overlap in bits, and step lifecycle states.
 */
using System;

namespace App.Data
{
	public enum Severity : Int32
	{
		Minor = 1,
		Low = 2,
		Medium = 3,
		High = 4,
		Critical = 5,
		Severe = 30,
		Catastrophic = 40
	}

	public enum FeatureMask : Int32
	{
		Alpha = 1,
		/// <summary>
		/// Beta is 3 and so includes Alpha's bit; Gamma, Delta and Epsilon also carry bit 1.
		/// </summary>
		Beta = 3,
		Gamma = 5,
		Delta = 9,
		Epsilon = 17,
		Zeta = 32,
		Eta = 96,
		Theta = 160,
		Iota = 288,
		Kappa = 256,
		Lambda = 1024,
		Mu = 2048,
		Nu = 6144,
		Xi = 8192,
		Omicron = 24576,
		Pi = 40960,
		Rho = 73728,
		Sigma = 139264,
		Tau = 270336,
		Upsilon = 532480,
		Phi = 1048576,
		Chi = 2097152
	}

	public enum PriorityLevel: Int32
	{
		None = 0,
		Basic = 1,
		Extended = 30,
		Full = 40,
	}

	public enum StepState : Int32
	{
		/// <summary>
		/// Idle is 0, so an unset StepState field reads as Idle.
		/// </summary>
		Idle = 0,
		Starting = 1,
		Running = 2,
		Stopping = 3,
		Stopped = 4
	}
}
