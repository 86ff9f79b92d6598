/*
 * Registers a new identity user from an add command and returns a UserDto, whose StatusCode and
 * Messages carry any refusal. The e-mail is first checked across all users, including rows hidden
 * by query filters. A soft-deleted holder has its login names suffixed so the address can be
 * reused, while a live holder gives 409. A second lookup by user name follows. The user is then
 * created through UserManager and, if a password was supplied, the password is set with a
 * generated reset token.
 */
using AutoMapper;
using DocumentManagement.Data;
using DocumentManagement.Data.Dto;
using DocumentManagement.MediatR.Commands;
using DocumentManagement.Repository;
using MediatR;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;

namespace DocumentManagement.MediatR.Handlers
{
    public class AddUserCommandHandler : IRequestHandler<AddUserCommand, UserDto>
    {
        private readonly UserManager<User> _userManager;
        private readonly IMapper _mapper;
        private readonly IUserRepository _userRepository;

        public AddUserCommandHandler(IMapper mapper, UserManager<User> userManager, IUserRepository userRepository)
        {
            _mapper = mapper;
            _userManager = userManager;
            _userRepository = userRepository;
        }

        public async Task<UserDto> Handle(AddUserCommand request, CancellationToken cancellationToken)
        {

            // IgnoreQueryFilters makes soft-deleted users visible, and both sides are lower-cased
            // so a difference only in case still counts as a match.
            User isExists = _userRepository.All.IgnoreQueryFilters().FirstOrDefault(x => x.Email.ToLower() == request.Email.ToLower());
            if (isExists != null)
            {
                if (isExists.IsDeleted)
                {
                    // This value is in Unix seconds and is appended with an underscore to all four
                    // name fields. After that, the deleted account no longer holds the e-mail or
                    // user name that the new account is about to take.
                    long ticks = new DateTimeOffset(DateTime.UtcNow).ToUnixTimeSeconds();
                    isExists.Email = $"{isExists.Email}_{ticks}";
                    isExists.UserName = $"{isExists.UserName}_{ticks}";
                    isExists.NormalizedUserName = $"{isExists.NormalizedUserName}_{ticks}";
                    isExists.NormalizedEmail = $"{isExists.NormalizedEmail}_{ticks}";
                    await _userManager.UpdateAsync(isExists);
                }
                else
                {
                    return new UserDto { StatusCode = 409, Messages = new List<string> { "Email already exist for another user." } };
                }
            }
            // The e-mail is looked up as a user name, which catches an account whose user name
            // equals this e-mail even when its Email field differs.
            isExists = await _userManager.FindByNameAsync(request.Email);
            if (isExists != null)
            {
                return new UserDto { StatusCode = 409, Messages = new List<string> { "Email already exist for another user." } };
            }
            var entity = _mapper.Map<User>(request);
            entity.Id = Guid.NewGuid();

            // The user is created without a password, so a failure here can only come from the
            // entity itself.
            IdentityResult result = await _userManager.CreateAsync(entity);
            if (!result.Succeeded)
            {
                return new UserDto { StatusCode = 500, Messages = new List<string> { "An unexpected fault happened. Try again later." } };
            }
            if (!string.IsNullOrEmpty(request.Password))
            {
                // A reset token lets ResetPasswordAsync set the password through Identity's own
                // checks. A null or empty password skips this block and leaves the account without
                // one.
                string token = await _userManager.GeneratePasswordResetTokenAsync(entity);
                IdentityResult resetPassResult = await _userManager.ResetPasswordAsync(entity, token, request.Password);
                if (!resetPassResult.Succeeded)
                {
                    return new UserDto { StatusCode = 500, Messages = new List<string> { "An unexpected fault happened. Try again later." } };
                }
            }
            return _mapper.Map<UserDto>(entity);
        }
    }
}
